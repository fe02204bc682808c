/*
 * Holds a response message made of four long identifiers and a list of SnapConfigsOverride
 * entries, and can be serialized through XmlSerializer and data-contract attributes. Each property
 * setter also raises a matching public *FieldSpecified flag. Those flags, not the stored values,
 * decide whether getFieldValue reports a field as present. The CSMessageBase overrides let generic
 * code work with fields through integer ids: a name maps to an id, and the id then selects the
 * value, a new list element, a field definition or a serializer attribute. Every id-keyed method
 * first switches on fieldId % 10 and then compares the exact id, so an id has to match in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable, XmlRootAttribute("TorlaTia_SnapConfigOverrideResp", Namespace="", IsNullable=false)]
[DataContract]
public class SnapConfigOverrideResp : CSMessageBase {
    /// <summary>
    /// Backing fields hold only the values. Presence is tracked by the *FieldSpecified flags at the
    /// end of the class, because a long left at 0 looks the same as an unset one.
    /// </summary>
    private long copyIdField;
    private long subclientIdField;
    private long clientIdField;
    private long assocTypeField;
    private List<SnapConfigsOverride> snapConfigurationsField;

    [XmlAttribute]
    [DataMember]
    public long copyId {
        get { return copyIdField; }
        // Assigning any value, including 0, marks copyId as specified. The class never clears the
        // flag again; only a direct write to copyIdFieldSpecified can.
        set { copyIdField = value; copyIdFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter throws away whatever is assigned, so writing this property leaves the flag
    /// unchanged.
    /// </summary>
    public bool iscopyIdSet {
        get { return copyIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public long subclientId {
        get { return subclientIdField; }
        set { subclientIdField = value; subclientIdFieldSpecified = true; }
    }
    public bool issubclientIdSet {
        get { return subclientIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public long clientId {
        get { return clientIdField; }
        set { clientIdField = value; clientIdFieldSpecified = true; }
    }
    public bool isclientIdSet {
        get { return clientIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public long assocType {
        get { return assocTypeField; }
        set { assocTypeField = value; assocTypeFieldSpecified = true; }
    }
    public bool isassocTypeSet {
        get { return assocTypeFieldSpecified; }
        set { }
    }

    [XmlElement("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.SnapConfigsOverride")]
    [DataMember]
    public List<SnapConfigsOverride> snapConfigurations {
        get { return snapConfigurationsField; }
        // Assigning null still sets the flag to true, but getFieldValue checks for null first and
        // reports the field as absent in that case.
        set { snapConfigurationsField = value; snapConfigurationsFieldSpecified = true; }
    }
    public bool issnapConfigurationsSet {
        get { return snapConfigurationsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Describes this message type to the base class by name, namespace and a numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SnapConfigOverrideResp","PrireVio", 2018436008);
    }
    /// <summary>
    /// Returns true only when the id matches a known field and that field's flag is set. The value
    /// is written to fieldValue whenever the id matches, even if the flag is false. For example,
    /// 8838383 % 10 is 3, so the id lands in case 3, matches assocType, stores its boxed long and
    /// returns assocTypeFieldSpecified. An unknown id leaves fieldValue untouched and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Ids are grouped by their last decimal digit, so 4239216 and 2438726 both fall under case
        // 6. A new id must go in the case for its last digit, or the exact comparison is never
        // reached.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 4947111) { // value = (List<SnapConfigsOverride>) snapConfigurations
                // A null list gives back a fresh empty list with false, so callers can iterate the
                // result without a null check and still learn that the field is unset.
                if (snapConfigurations == null) {
                    fieldValue = new List<SnapConfigsOverride>();
                    return false;
                } else {
                    fieldValue = snapConfigurations;
                    return snapConfigurationsFieldSpecified;
                }
            } else {
                return false;
            }
        case 3:
            if (fieldId == 8838383) { // value = (long) assocType
                fieldValue = assocType;
                return assocTypeFieldSpecified;
            } else {
                return false;
            }
        case 6:
            if (fieldId == 4239216) { // value = (long) copyId
                fieldValue = copyId;
                return copyIdFieldSpecified;
            } else if (fieldId == 2438726) { // value = (long) clientId
                fieldValue = clientId;
                return clientIdFieldSpecified;
            } else {
                return false;
            }
        case 8:
            if (fieldId == 10794118) { // value = (long) subclientId
                fieldValue = subclientId;
                return subclientIdFieldSpecified;
            } else {
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so each matched assignment also sets the field's flag.
    /// The unboxing casts need the exact type: a boxed int given for a long field, or a null for a
    /// long field, throws. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 4947111) { // snapConfigurations
                snapConfigurations = (List<SnapConfigsOverride>)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 8838383) { // assocType
                assocType = (long)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 4239216) { // copyId
                copyId = (long)fieldValue;
            } else if (fieldId == 2438726) { // clientId
                clientId = (long)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 10794118) { // subclientId 
                subclientId = (long)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Creates a blank element for a list field so a reader can fill it in and add it.
    /// snapConfigurations is the only list here, and any other id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
            case 1:
                if (fieldId == 4947111) { // snapConfigurations
                    return new SnapConfigsOverride();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Turns a property name into the id the other methods expect. The match is case-sensitive, and
    /// an unknown name returns 0, which none of these fields uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "copyId": 
                return 4239216;
            case "subclientId": 
                return 10794118;
            case "clientId": 
                return 2438726;
            case "assocType": 
                return 8838383;
            case "snapConfigurations": 
                return 4947111;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns, for one id, the same Fdef that getAllFields lists, or null for an unknown id. The
    /// list field is the only one typed ClassList and the only one given true as the fourth
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 1:
            if (fieldId == 4947111) { // snapConfigurations
                return new Fdef("snapConfigurations", PrimitiveType.ClassList, 4947111, true, false);
            }
            break;
        case 3:
            if (fieldId == 8838383) { // assocType
                return new Fdef("assocType", PrimitiveType.Int64, 8838383, false, false);
            }
            break;
        case 6:
            if (fieldId == 4239216) { // copyId
                return new Fdef("copyId", PrimitiveType.Int64, 4239216, false, false);
            } else if (fieldId == 2438726) { // clientId
                return new Fdef("clientId", PrimitiveType.Int64, 2438726, false, false);
            }
            break;
        case 8:
            if (fieldId == 10794118) { // subclientId
                return new Fdef("subclientId", PrimitiveType.Int64, 10794118, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, so changes to the returned list do not
    /// affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flist = new List<Fdef>();

        flist.Add(new Fdef("copyId", PrimitiveType.Int64, 4239216, false, false));
        flist.Add(new Fdef("subclientId", PrimitiveType.Int64, 10794118, false, false));
        flist.Add(new Fdef("clientId", PrimitiveType.Int64, 2438726, false, false));
        flist.Add(new Fdef("assocType", PrimitiveType.Int64, 8838383, false, false));
        flist.Add(new Fdef("snapConfigurations", PrimitiveType.ClassList, 4947111, true, false));

        return flist;
    }

    /// <summary>
    /// Rebuilds at runtime the serializer attributes the properties carry. The long fields report
    /// XmlAttribute, the list reports XmlElement plus a list-type attribute, and every known field
    /// reports IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 1:
            if (fieldId == 4947111) { // snapConfigurations
                switch (attributeName) {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("snapConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // The type name here uses the prefix TorlaTiaMsg, while the property's
                    // ListAttribute uses PrireVio. The two differ in this code.
                    case AttributeEnum.IsUnboundedListType: return new ListAttribute("TorlaTiaMsg.SnapConfigsOverride");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 3:
            if (fieldId == 8838383) { // assocType
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 6:
            if (fieldId == 4239216) { // copyId
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            } else if (fieldId == 2438726) { // clientId 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        case 8:
            if (fieldId == 10794118) { // subclientId 
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matches the attributes declared on the class, including the same XmlRoot name, empty
    /// namespace and IsNullable=false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_SnapConfigOverrideResp") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }

    /// <summary>
    /// All flags start false. Because they are public fields, code can set them directly without
    /// going through the property setters, which changes what getFieldValue reports.
    /// </summary>
    public bool copyIdFieldSpecified = false;
    public bool subclientIdFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool assocTypeFieldSpecified = false;
    public bool snapConfigurationsFieldSpecified = false;

    /// <summary>
    /// Leaves every value at its default and every flag false, so a new instance reports no fields
    /// as present.
    /// </summary>
    public SnapConfigOverrideResp() {
    }
}
}
