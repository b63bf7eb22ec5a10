namespace it.dratefen.rnet.automodel.Entities;

/// <summary>
/// Enum Values for define type of a parameter/field
/// </summary>
public enum FieldTypeEnum { 
    /// <summary>
    /// Nothings, it is not supported or error during configuration
    /// </summary>
    none = 0, // error
    /// <summary>
    /// Integer,decimal or fixed point
    /// </summary>
    number = 1,
    /// <summary>
    /// True or False, 0 or 1
    /// </summary>
    boolean = 2, 
    /// <summary>
    /// Read Only, a field that contains string
    /// </summary>
    label = 3, // readonly
    /// <summary>
    /// A field that optionaly choose between a string
    /// </summary>
    str = 4, // str or id
    /// <summary>
    /// A field to choose between some values
    /// </summary>
    option = 5, // option
    /// <summary>
    /// A field formed by number and String, write only
    /// </summary>
    counter = 6, // utilizzato da comandi e liste
    /// <summary>
    /// UNSUPPORTED
    /// </summary>
    option_related = 7,
    /// <summary>
    /// Write Only, just a button to send a value
    /// </summary>
    command = 8, // utilizzato da comandi e liste
    /// <summary>
    /// string password
    /// </summary>
    password = 9,
    /// <summary>
    /// UNSUPPORTED
    /// </summary>
    username = 10,
    /// <summary>
    /// A field that rapresent a ip with &lt;IP4 Address&gt;:Port 
    /// </summary>
    ip = 11,
    /// <summary>
    /// A port number
    /// </summary>
    port = 12,
    /// <summary>
    /// A unique number rapresent a device
    /// </summary>
    model_code = 13,
}

/// <summary>
/// Values to determine what kind of realtion between field, is in use but not supported 
/// </summary>
public enum RelationTypeEnum { 
    /// <summary>
    /// Kinds of dependency one field can have on another: value, visibility, unit of measure (um)
    /// and range.
    /// </summary>
    value = 0,
    visibility = 1,
    um = 2,
    range = 3,
}
