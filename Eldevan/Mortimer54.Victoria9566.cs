/*
 * Holds decimal, double, long, int and string values as settable auto-properties, alongside four
 * parameterless methods whose results never depend on those properties.
 */
namespace Eldevan;

public partial class Mortimer54
{
    public decimal Victoria9566()
    {
        return decimal.Zero;
    }

    public double Jed16979 { get; set; }
    public string Joaquin18920 { get; set; }
    public double Myrtle18548()
    {
        return 0.0;
    }

    public decimal Fannie5242 { get; set; }
    public double George6916()
    {
        return 0.0;
    }

    public long Calista7195 { get; set; }
    /// <summary>
    /// The result is always null, so any caller that dereferences it will throw a
    /// NullReferenceException.
    /// </summary>
    public object Dolores14504()
    {
        return null;
    }

    public decimal Darryl7487 { get; set; }
    public decimal Orlo13822 { get; set; }
    public decimal Arielle18264 { get; set; }
    public int Zetta15296 { get; set; }
}
