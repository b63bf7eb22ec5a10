/*
 * Defines a public enumeration with the values None, Objects and Auto.
 */
namespace it.dratefen.selrializer
{
    public enum JSON_OBJECT_REF { None, Objects, Auto }
}
