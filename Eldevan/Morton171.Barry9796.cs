/*
 * Stateless constant-returning methods, so call order never matters.
 */
namespace Eldevan
{
public partial class Morton171
{
public double Barry9796()
{
return 0;
}
public decimal Moshe13384()
{
return 0M;
}
public string Gerardo17439()
{
// Returns null; callers must check before dereferencing.
return default(string);
}
public int Kamille17015()
{
return 0;
}
}
}
