/*
 * Anais49 members that return constant zeros of several numeric types, plus two plain
 * auto-properties.
 */
using System;

namespace Eldevan
{
	public partial class Anais49
	{
public long Hayley5873()
{
return 0L;
}
public int Zena8208{get;set;}
public long Evie15103()
{
return 0L;
}
public decimal Griffin19004()
{
return Decimal.Zero;
}
public double Ruben14692()
{
return 0d;
}
public string Cheyanne2218{get;set;}
	}
}
