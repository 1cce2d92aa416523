/*
 * Holds a long, a string, an int and a decimal, beside four methods that always return zero or
 * null without reading them.
 */
namespace Eldevan {
public partial class Harley491 {
public int Susanna265() {
 return 0;
    
}
public int Eugenia6249() {
            return 0;
    
}
public string Winston9852() {
    return null;
    
}
public object Rafael2014() {
    return null;
    
}
public long Erna6627 {get; set;}
public string Mario14934 {get; set;}
public int Amani7060 {get; set;}
public decimal Santos116 {get; set;}
}
}
