/*
 * Protobuf-serialized option set whose defaults are length 8, with lowercase and digits on and
 * uppercase, space, brackets, underscore, minus and special off. It also requires each enabled
 * set, keeps characters unique, excludes similar characters, and carries lists of extra and
 * excluded characters.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace Connector1Cx64 {
[ProtoContract]
public sealed class MenuService{[ProtoMember(15, IsRequired = true)]
public bool ExcludeSimilar { get; set; }= true;

[ProtoMember(12, IsRequired = true)]
public string AdditionalChars { get; set; }= "*#$-";

[ProtoMember(8)]
public bool Space { get; set; }= false ;

/// <summary>
/// IsRequired makes protobuf-net write the value even when it is false or empty. Without it, a
/// saved false would be skipped, and the true initializer would come back on deserialization.
/// </summary>
[ProtoMember(11, IsRequired = true)]
public bool MustIncludeEachSet { get; set; }= true ;

[ProtoMember(3)]
public bool Uppercase { get; set; }= false ;

[ProtoMember(1)]
public bool UsePattern { get; set; }= false ;

[ProtoMember(2, IsRequired = true)]
public int PasswordLength { get; set; }= 8;

[ProtoMember(17)]
public bool UseRussian { get; set; }= false ;

[ProtoMember(16, IsRequired = true)]
public string ExcludeChars { get; set; }= "`'\"\\/|;~,ёй";

[ProtoMember(14, IsRequired = true)]
public bool UniqueChars { get; set; }= true;

[ProtoMember(5, IsRequired = true)]
public bool Digits { get; set; }= true;

[ProtoMember(7)]
public bool Underscore { get; set; }= false;

[ProtoMember(9)]
public bool Special { get; set; }= false;

[ProtoMember(4, IsRequired = true)]
public bool Lowercase { get; set; }= true ;

[ProtoMember(10)]
public bool Brackets { get; set; }= false;

/// <summary>
/// The default template is computed by WeltaNix.ListGroup when the object is constructed.
/// </summary>
[ProtoMember(13, IsRequired = true)]
public string PatternTemplate { get; set; }= WeltaNix.ListGroup(")(г(()гцг)о)ц(го(с)е(лпллос()ццглс)л)с()(", 298710, 9);

[ProtoMember(6)]
public bool Minus { get; set; }= false;
}
}
