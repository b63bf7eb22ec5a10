/*
 * Declares two enumerations, one of relation kinds and one of field kinds, whose members number
 * upward from zero.
 */
namespace it.dratefen.rnet.automodel.Entities
{
    public enum RelationTypeEnum { value, visibility, um, range }
    public enum FieldTypeEnum { none, number, boolean, label, str, option, counter, option_related, command, password, username, ip, port, model_code }
}
