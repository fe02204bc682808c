/*
 * Defines three message classes that derive from CSMessageBase: a record describing one storage
 * policy copy, a request that names a commcell, session, header and archive group, and a response
 * that carries a list of copy records with a header and an error. Each class exposes its data in
 * two ways. Attributed properties serve XmlSerializer and data contracts, and overridden
 * descriptor methods reach the same fields through integer field ids. Every value setter raises a
 * matching Specified flag, which getFieldValue reports as the field's presence. A caller turns a
 * name into an id with getNameToFieldId and then uses that id with the get, set, descriptor and
 * attribute methods, so the ids must agree across all of these switches.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract {
//-------------------------------------
// IMWS Class QStoragePolicyCopy
//-------------------------------------
[Serializable()]
[XmlRoot("GalaxyUtilities_QStoragePolicyCopy", Namespace="", IsNullable=false)]
[DataContract()]
public class QStoragePolicyCopy: CSMessageBase
{
    /// <summary>
    /// The backing value starts at 0, and copyIdFieldSpecified tracks presence separately. A stored
    /// 0 therefore cannot be told apart from an unset field by the value alone.
    /// </summary>
    private System.Int32 copyIdField;
    private System.Int32 isMirrorCopyField;
    /// <summary>
    /// This is the only string field in the copy record, and it stays null until it is assigned.
    /// </summary>
    private System.String copyNameField;
    private System.Int32 isSnapCopyField;
    private System.Int32 isPrimaryField;
    private System.Int32 isPrimarySnapField;

    /// <summary>
    /// The field is written as an XML attribute and marked as a data member. The setter raises the
    /// presence flag on every assignment, including an assignment of 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 copyId {
        get { return copyIdField; }
        set { copyIdField = value; copyIdFieldSpecified = true; }
        }
    /// <summary>
    /// The getter reports the presence flag, and writes to it are discarded. The flag changes only
    /// through the copyId setter or by writing the public copyIdFieldSpecified field directly.
    /// </summary>
    public bool iscopyIdSet {
        get { return copyIdFieldSpecified; }
        set {}          // needed for XML serializer
        }
    /// <summary>
    /// The type is Int32 rather than bool, and nothing here limits the value to 0 or 1. Any integer
    /// is stored and serialized as given.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 isMirrorCopy {
        get { return isMirrorCopyField; }
        set { isMirrorCopyField = value; isMirrorCopyFieldSpecified = true; }
        }
    public bool isisMirrorCopySet {
        get { return isMirrorCopyFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlAttribute()]
    [DataMember()]
    public System.String copyName {
        get { return copyNameField; }
        set { copyNameField = value; copyNameFieldSpecified = true; }
        }
    public bool iscopyNameSet {
        get { return copyNameFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 isSnapCopy {
        get { return isSnapCopyField; }
        set { isSnapCopyField = value; isSnapCopyFieldSpecified = true; }
        }
    public bool isisSnapCopySet {
        get { return isSnapCopyFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 isPrimary {
        get { return isPrimaryField; }
        set { isPrimaryField = value; isPrimaryFieldSpecified = true; }
        }
    public bool isisPrimarySet {
        get { return isPrimaryFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 isPrimarySnap {
        get { return isPrimarySnapField; }
        set { isPrimarySnapField = value; isPrimarySnapFieldSpecified = true; }
        }
    public bool isisPrimarySnapSet {
        get { return isPrimarySnapFieldSpecified; }
        set {}          // needed for XML serializer
        }

    // flags for optional fields
    public bool copyIdFieldSpecified = false;
    /// <summary>
    /// The flags are public fields that start at false. Clearing one directly makes getFieldValue
    /// report the field as absent without changing the stored value.
    /// </summary>
    public bool isMirrorCopyFieldSpecified = false;
    public bool copyNameFieldSpecified = false;
    public bool isSnapCopyFieldSpecified = false;
    public bool isPrimaryFieldSpecified = false;
    public bool isPrimarySnapFieldSpecified = false;
    // Class definition methods

    // Get data about this class
    public override Cdef getClassDef()
        {
        // The descriptor pairs the class name and namespace with a numeric class id. The three
        // classes in this file use 100663377, 100663378 and 100663379 in order.
        return new Cdef("QStoragePolicyCopy", "GalaxyUtilitiesDataContract", 100663377);
        }

    // Get the value of the given field - returns true if it is present
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // Lookup runs in two steps. The last decimal digit of the id picks a bucket, then an exact
        // match picks the field. For example, 4239216 % 10 = 6 leads to case 6, and 4239216 there
        // selects copyId. A negative id gives a negative remainder in C#, so it matches no bucket.
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 6198430: 
                        // The Int32 is boxed into fieldValue, and the return value is the presence
                        // flag rather than whether the id was recognised.
                        fieldValue = isMirrorCopy; return isMirrorCopyFieldSpecified; // isMirrorCopy
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 11425144: 
                        fieldValue = isPrimary; return isPrimaryFieldSpecified; // isPrimary
                    } break;
            case 6:
                switch(fieldId)
                    {
                    case 4239216: 
                        fieldValue = copyId; return copyIdFieldSpecified; // copyId
                    case 13949856: 
                        fieldValue = copyName; return copyNameFieldSpecified; // copyName
                    case 4078946: 
                        fieldValue = isPrimarySnap; return isPrimarySnapFieldSpecified; // isPrimarySnap
                    } break;
            case 7:
                switch(fieldId)
                    {
                    case 10274217: 
                        fieldValue = isSnapCopy; return isSnapCopyFieldSpecified; // isSnapCopy
                    } break;
            }
        // This return is reached for an unknown id, including one whose last digit hits a bucket
        // but matches no exact id there. In that case fieldValue is left untouched and false is
        // returned.
        return false;
        }

    // Set the given field
    public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        // Dispatch uses the same two steps as getFieldValue, and an unknown id is silently ignored
        // with nothing stored. Each match goes through the property setter, so the presence flag
        // is raised.
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 6198430: 
                        // The unboxing cast needs a boxed Int32 exactly. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        isMirrorCopy = (System.Int32)fieldValue; break; // isMirrorCopy
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 11425144: 
                        isPrimary = (System.Int32)fieldValue; break; // isPrimary
                    } break;
            case 6:
                switch(fieldId)
                    {
                    case 4239216: 
                        copyId = (System.Int32)fieldValue; break; // copyId
                    case 13949856: 
                        // The reference cast accepts null, which stores null and still marks
                        // copyName as present. A non-string value throws InvalidCastException.
                        copyName = (System.String)fieldValue; break; // copyName
                    case 4078946: 
                        isPrimarySnap = (System.Int32)fieldValue; break; // isPrimarySnap
                    } break;
            case 7:
                switch(fieldId)
                    {
                    case 10274217: 
                        isSnapCopy = (System.Int32)fieldValue; break; // isSnapCopy
                    } break;
            }
        }

    // Create an element instance for the given field
    public override object getElementInstance(Int32 fieldId)
        {
        // The switch is empty because this class has no list fields, so the method returns null
        // for every id.
        switch(fieldId%10)
            {
            }
        return null;
        }

    // Get the field id given the field name
    public override Int32 getNameToFieldId(String fieldName)
        {
        // This maps names to ids and is the reverse of the other methods. Matching is exact and
        // case-sensitive, and an unknown name returns 0. Passing that 0 on falls into bucket 0 but
        // matches no id there, so it is treated as unknown.
        switch(fieldName)
            {
            case "copyId": return 4239216;
            case "isMirrorCopy": return 6198430;
            case "copyName": return 13949856;
            case "isSnapCopy": return 10274217;
            case "isPrimary": return 11425144;
            case "isPrimarySnap": return 4078946;
            }
        return 0;
        }

    // Get the Field descriptor given the field id
    public override Fdef getFieldDef(Int32 fieldId)
        {
        // Each call builds a new Fdef from the field's name, primitive type and id. The last two
        // arguments are false for every field of this class.
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 6198430: 
                        return new Fdef("isMirrorCopy", PrimitiveType.typeInt32, 6198430, false, false);
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 11425144: 
                        return new Fdef("isPrimary", PrimitiveType.typeInt32, 11425144, false, false);
                    } break;
            case 6:
                switch(fieldId)
                    {
                    case 4239216: 
                        return new Fdef("copyId", PrimitiveType.typeInt32, 4239216, false, false);
                    case 13949856: 
                        return new Fdef("copyName", PrimitiveType.typeString, 13949856, false, false);
                    case 4078946: 
                        return new Fdef("isPrimarySnap", PrimitiveType.typeInt32, 4078946, false, false);
                    } break;
            case 7:
                switch(fieldId)
                    {
                    case 10274217: 
                        return new Fdef("isSnapCopy", PrimitiveType.typeInt32, 10274217, false, false);
                    } break;
            }
        return null;
        }

    // Get all field descriptors
    public override List<Fdef> getAllFields()
        {
        // Each call builds a new list of the six descriptors, in property declaration order, so a
        // caller may change the list without affecting the class. A new field has to be added here
        // and in every id switch.
        List<Fdef> Fields = new List<Fdef>();
        Fields.Add(new Fdef("copyId", PrimitiveType.typeInt32, 4239216, false, false));
        Fields.Add(new Fdef("isMirrorCopy", PrimitiveType.typeInt32, 6198430, false, false));
        Fields.Add(new Fdef("copyName", PrimitiveType.typeString, 13949856, false, false));
        Fields.Add(new Fdef("isSnapCopy", PrimitiveType.typeInt32, 10274217, false, false));
        Fields.Add(new Fdef("isPrimary", PrimitiveType.typeInt32, 11425144, false, false));
        Fields.Add(new Fdef("isPrimarySnap", PrimitiveType.typeInt32, 4078946, false, false));
        return Fields;
        }

    // Get a field attribute
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
        // The result mirrors the attributes on each property, and each call returns a new
        // instance. For these fields the XmlAttribute and DataMember kinds give objects, while any
        // other kind, such as XmlElement, gives null, as does an unknown id.
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 6198430: // isMirrorCopy
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // The DataMember kind yields IMWSDataMember, not the
                            // System.Runtime.Serialization attribute that decorates the property
                            // itself.
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 11425144: // isPrimary
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 6:
                switch(fieldId)
                    {
                    case 4239216: // copyId
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    case 13949856: // copyName
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    case 4078946: // isPrimarySnap
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 7:
                switch(fieldId)
                    {
                    case 10274217: // isSnapCopy
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            }
        // Unknown ids fall through to this line, and so do known ids asked for an attribute kind
        // the field does not carry, which return early in their inner switch.
        return null;
         }

    // Get a class attribute
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        // This returns new copies of the three class-level attributes. The XmlRoot name and
        // settings repeat those on the class declaration, so the two must be changed together.
        switch(attributeName)
            {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QStoragePolicyCopy") {Namespace="", IsNullable=false};
            }
        return null;
        }

    // Constructor for QStoragePolicyCopy
    public QStoragePolicyCopy() : base()
        {
        }

    } // End class QStoragePolicyCopy

//-------------------------------------
// IMWS Class QGetStoragePolicyCopiesReqMsg
//-------------------------------------
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetStoragePolicyCopiesReqMsg", Namespace="", IsNullable=false)]
[DataContract()]
public class QGetStoragePolicyCopiesReqMsg: CSMessageBase
{
    /// <summary>
    /// The commcell number is an Int32 that defaults to 0, and its presence is tracked by
    /// commcellNoFieldSpecified.
    /// </summary>
    private System.Int32 commcellNoField;
    /// <summary>
    /// The nested session message is a reference that stays null until it is set. getFieldValue
    /// treats null specially.
    /// </summary>
    private QSessionInfoMsg sessionField;
    private System.String archGroupNameField;
    private System.Int32 archGroupIdField;
    private QHeaderMsg headerField;

    [XmlAttribute()]
    [DataMember()]
    public System.Int32 commcellNo {
        get { return commcellNoField; }
        set { commcellNoField = value; commcellNoFieldSpecified = true; }
        }
    public bool iscommcellNoSet {
        get { return commcellNoFieldSpecified; }
        set {}          // needed for XML serializer
        }
    /// <summary>
    /// The session is a complex type, so it is written as an unqualified child element rather than
    /// an attribute.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public QSessionInfoMsg session {
        get { return sessionField; }
        set { sessionField = value; sessionFieldSpecified = true; }
        }
    public bool issessionSet {
        get { return sessionFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlAttribute()]
    [DataMember()]
    public System.String archGroupName {
        get { return archGroupNameField; }
        set { archGroupNameField = value; archGroupNameFieldSpecified = true; }
        }
    public bool isarchGroupNameSet {
        get { return archGroupNameFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 archGroupId {
        get { return archGroupIdField; }
        set { archGroupIdField = value; archGroupIdFieldSpecified = true; }
        }
    public bool isarchGroupIdSet {
        get { return archGroupIdFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public QHeaderMsg header {
        get { return headerField; }
        set { headerField = value; headerFieldSpecified = true; }
        }
    public bool isheaderSet {
        get { return headerFieldSpecified; }
        set {}          // needed for XML serializer
        }

    // flags for optional fields
    public bool commcellNoFieldSpecified = false;
    public bool sessionFieldSpecified = false;
    public bool archGroupNameFieldSpecified = false;
    public bool archGroupIdFieldSpecified = false;
    public bool headerFieldSpecified = false;
    // Class definition methods

    // Get data about this class
    public override Cdef getClassDef()
        {
        // This is the middle of the three consecutive class ids in this file.
        return new Cdef("QGetStoragePolicyCopiesReqMsg", "GalaxyUtilitiesDataContract", 100663378);
        }

    // Get the value of the given field - returns true if it is present
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // Tracing the buckets: 5276310 % 10 = 0 gives session, 11270351 % 10 = 1 gives commcellNo,
        // and 3465869 % 10 = 9 gives header. Both archGroupName (1236468) and archGroupId (210628)
        // end in 8, so the inner switch separates them.
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 5276310: // session
                        // When the session is null, the caller receives a fresh empty
                        // QSessionInfoMsg and false. That object is not stored, so anything filled
                        // into it is lost unless it is passed back through setFieldValue.
                        if(session == null) {fieldValue = new QSessionInfoMsg(); return false;} 
                        // When the session is set, the stored instance itself is handed out, so
                        // changes made through fieldValue change this message. The return value is
                        // the presence flag.
                        fieldValue = session; return sessionFieldSpecified;
                    } break;
            case 1:
                switch(fieldId)
                    {
                    case 11270351: 
                        fieldValue = commcellNo; return commcellNoFieldSpecified; // commcellNo
                    } break;
            case 8:
                switch(fieldId)
                    {
                    case 1236468: 
                        fieldValue = archGroupName; return archGroupNameFieldSpecified; // archGroupName
                    case 210628: 
                        fieldValue = archGroupId; return archGroupIdFieldSpecified; // archGroupId
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: // header
                        // The header uses the same null handling as the session: a fresh
                        // QHeaderMsg that is not stored, and false.
                        if(header == null) {fieldValue = new QHeaderMsg(); return false;} 
                        fieldValue = header; return headerFieldSpecified;
                    } break;
            }
        return false;
        }

    // Set the given field
    public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 5276310: // session
                        // The reference cast accepts null, which stores null and still raises
                        // sessionFieldSpecified. A value of another type throws
                        // InvalidCastException.
                        session = (QSessionInfoMsg)fieldValue; break;
                    } break;
            case 1:
                switch(fieldId)
                    {
                    case 11270351: 
                        // The unboxing cast needs a boxed Int32, and null throws here.
                        commcellNo = (System.Int32)fieldValue; break; // commcellNo
                    } break;
            case 8:
                switch(fieldId)
                    {
                    case 1236468: 
                        archGroupName = (System.String)fieldValue; break; // archGroupName
                    case 210628: 
                        // The unboxing rule applies here too, and assigning 0 still marks
                        // archGroupId as present.
                        archGroupId = (System.Int32)fieldValue; break; // archGroupId
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: // header
                        // Like session, this stores the reference as given and raises
                        // headerFieldSpecified even for null.
                        header = (QHeaderMsg)fieldValue; break;
                    } break;
            }
        }

    // Create an element instance for the given field
    public override object getElementInstance(Int32 fieldId)
        {
        switch(fieldId%10)
            {
            }
        // This message holds no list fields, so no element instance is ever created.
        return null;
        }

    // Get the field id given the field name
    public override Int32 getNameToFieldId(String fieldName)
        {
        switch(fieldName)
            {
            case "commcellNo": return 11270351;
            case "session": return 5276310;
            case "archGroupName": return 1236468;
            case "archGroupId": return 210628;
            case "header": return 3465869;
            }
        // An unknown name returns 0, which no id switch in this class matches.
        return 0;
        }

    // Get the Field descriptor given the field id
    public override Fdef getFieldDef(Int32 fieldId)
        {
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 5276310: 
                        // Nested message fields are described as typeObject, while Int32 and
                        // string fields use their own primitive types.
                        return new Fdef("session", PrimitiveType.typeObject, 5276310, false, false);
                    } break;
            case 1:
                switch(fieldId)
                    {
                    case 11270351: 
                        return new Fdef("commcellNo", PrimitiveType.typeInt32, 11270351, false, false);
                    } break;
            case 8:
                switch(fieldId)
                    {
                    case 1236468: 
                        return new Fdef("archGroupName", PrimitiveType.typeString, 1236468, false, false);
                    case 210628: 
                        return new Fdef("archGroupId", PrimitiveType.typeInt32, 210628, false, false);
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: 
                        return new Fdef("header", PrimitiveType.typeObject, 3465869, false, false);
                    } break;
            }
        return null;
        }

    // Get all field descriptors
    public override List<Fdef> getAllFields()
        {
        List<Fdef> Fields = new List<Fdef>();
        // The list order is not the property order: the scalar fields come first and the nested
        // objects session and header come last.
        Fields.Add(new Fdef("commcellNo", PrimitiveType.typeInt32, 11270351, false, false));
        Fields.Add(new Fdef("archGroupName", PrimitiveType.typeString, 1236468, false, false));
        Fields.Add(new Fdef("archGroupId", PrimitiveType.typeInt32, 210628, false, false));
        Fields.Add(new Fdef("session", PrimitiveType.typeObject, 5276310, false, false));
        Fields.Add(new Fdef("header", PrimitiveType.typeObject, 3465869, false, false));
        return Fields;
        }

    // Get a field attribute
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
        switch(fieldId%10)
            {
            case 0:
                switch(fieldId)
                    {
                    case 5276310: // session
                        switch(attributeName)
                            {
                            // The session and header carry XmlElement with unqualified form. For
                            // them the XmlAttribute kind returns null, which is the opposite of
                            // the scalar fields.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 1:
                switch(fieldId)
                    {
                    case 11270351: // commcellNo
                        switch(attributeName)
                            {
                            // Scalar fields answer only the XmlAttribute and DataMember kinds.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 8:
                switch(fieldId)
                    {
                    case 1236468: // archGroupName
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    case 210628: // archGroupId
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: // header
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            }
        return null;
         }

    // Get a class attribute
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch(attributeName)
            {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // The root element name here must match the XmlRoot attribute on this class.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesReqMsg") {Namespace="", IsNullable=false};
            }
        return null;
        }

    // Constructor for QGetStoragePolicyCopiesReqMsg
    public QGetStoragePolicyCopiesReqMsg() : base()
        {
        }

    } // End class QGetStoragePolicyCopiesReqMsg

//-------------------------------------
// IMWS Class QGetStoragePolicyCopiesRespMsg
//-------------------------------------
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetStoragePolicyCopiesRespMsg", Namespace="", IsNullable=false)]
[DataContract()]
public class QGetStoragePolicyCopiesRespMsg: CSMessageBase
{
    /// <summary>
    /// The list of copy records stays null until it is assigned, and getFieldValue treats null
    /// specially.
    /// </summary>
    private List<QStoragePolicyCopy> copiesField;
    private QHeaderMsg headerField;
    private QErrorMsg errorField;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as a repeated copies element with
    /// no wrapping element. The List attribute names the item type as a string.
    /// </summary>
    [XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QStoragePolicyCopy")]
    [DataMember()]
    public List<QStoragePolicyCopy> copies {
        get { return copiesField; }
        // The list reference is stored as given, so items later added to that same list appear in
        // this message. Assigning null still marks copies as present.
        set { copiesField = value; copiesFieldSpecified = true; }
        }
    public bool iscopiesSet {
        get { return copiesFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public QHeaderMsg header {
        get { return headerField; }
        set { headerField = value; headerFieldSpecified = true; }
        }
    public bool isheaderSet {
        get { return headerFieldSpecified; }
        set {}          // needed for XML serializer
        }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public QErrorMsg error {
        get { return errorField; }
        set { errorField = value; errorFieldSpecified = true; }
        }
    public bool iserrorSet {
        get { return errorFieldSpecified; }
        set {}          // needed for XML serializer
        }

    // flags for optional fields
    public bool copiesFieldSpecified = false;
    public bool headerFieldSpecified = false;
    public bool errorFieldSpecified = false;
    // Class definition methods

    // Get data about this class
    public override Cdef getClassDef()
        {
        // This is the last of the three consecutive class ids.
        return new Cdef("QGetStoragePolicyCopiesRespMsg", "GalaxyUtilitiesDataContract", 100663379);
        }

    // Get the value of the given field - returns true if it is present
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // Tracing the buckets: 4224723 % 10 = 3 gives copies, 12898824 % 10 = 4 gives error, and
        // 3465869 % 10 = 9 gives header. The header id is the same one the request uses.
        switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                    {
                    case 4224723: // copies
                        // When copies is null, the caller receives a new empty list and false.
                        // That list is not stored, so items added to it stay outside the message
                        // until they are passed back through setFieldValue.
                        if(copies == null) {fieldValue = new List<QStoragePolicyCopy>(); return false;} 
                        // When the list is set, the stored list itself is returned, so changes to
                        // it act on this message directly.
                        fieldValue = copies; return copiesFieldSpecified;
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 12898824: // error
                        // The error uses the same null handling, giving a fresh, unstored
                        // QErrorMsg and false.
                        if(error == null) {fieldValue = new QErrorMsg(); return false;} 
                        fieldValue = error; return errorFieldSpecified;
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: // header
                        // The header is handled the same way as in the request message.
                        if(header == null) {fieldValue = new QHeaderMsg(); return false;} 
                        fieldValue = header; return headerFieldSpecified;
                    } break;
            }
        return false;
        }

    // Set the given field
    public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                    {
                    case 4224723: // copies
                        // The cast needs a List<QStoragePolicyCopy> or a subclass of it. A
                        // List<object> holding copy records throws InvalidCastException. Null is
                        // stored and marks copies as present.
                        copies = (List<QStoragePolicyCopy>)fieldValue; break;
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 12898824: // error
                        error = (QErrorMsg)fieldValue; break;
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: // header
                        header = (QHeaderMsg)fieldValue; break;
                    } break;
            }
        }

    // Create an element instance for the given field
    public override object getElementInstance(Int32 fieldId)
        {
        // For copies this returns one new blank QStoragePolicyCopy, which is an item of the list
        // rather than a list. It is not added to copies. Every other id gives null.
        switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                    {
                    case 4224723: // copies
                        return new QStoragePolicyCopy();
                    } break;
            }
        return null;
        }

    // Get the field id given the field name
    public override Int32 getNameToFieldId(String fieldName)
        {
        switch(fieldName)
            {
            case "copies": return 4224723;
            case "header": return 3465869;
            case "error": return 12898824;
            }
        return 0;
        }

    // Get the Field descriptor given the field id
    public override Fdef getFieldDef(Int32 fieldId)
        {
        switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                    {
                    case 4224723: 
                        // The fourth argument is true only here, on copies, which is also the only
                        // field getElementInstance handles.
                        return new Fdef("copies", PrimitiveType.typeObject, 4224723, true, false);
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 12898824: 
                        return new Fdef("error", PrimitiveType.typeObject, 12898824, false, false);
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: 
                        return new Fdef("header", PrimitiveType.typeObject, 3465869, false, false);
                    } break;
            }
        return null;
        }

    // Get all field descriptors
    public override List<Fdef> getAllFields()
        {
        List<Fdef> Fields = new List<Fdef>();
        // The list-typed descriptor comes first, followed by header and error in declaration
        // order.
        Fields.Add(new Fdef("copies", PrimitiveType.typeObject, 4224723, true, false));
        Fields.Add(new Fdef("header", PrimitiveType.typeObject, 3465869, false, false));
        Fields.Add(new Fdef("error", PrimitiveType.typeObject, 12898824, false, false));
        return Fields;
        }

    // Get a field attribute
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
        switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                    {
                    case 4224723: // copies
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("copies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The List kind exists only for this field and returns a ListAttribute
                            // built from an item type name string. That string is given here
                            // independently of the List attribute on the property, so the two are
                            // not tied together by the compiler.
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QStoragePolicyCopy");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 4:
                switch(fieldId)
                    {
                    case 12898824: // error
                        switch(attributeName)
                            {
                            // The error field answers the XmlElement and DataMember kinds and
                            // returns null for any other kind.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            case 9:
                switch(fieldId)
                    {
                    case 3465869: // header
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            }
        return null;
         }

    // Get a class attribute
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch(attributeName)
            {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // The root element name must match the XmlRoot attribute on this class. Any other
            // attribute kind returns null.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesRespMsg") {Namespace="", IsNullable=false};
            }
        return null;
        }

    // Constructor for QGetStoragePolicyCopiesRespMsg
    public QGetStoragePolicyCopiesRespMsg() : base()
        {
        }

    } // End class QGetStoragePolicyCopiesRespMsg

} // End namespace GalaxyUtilitiesDataContract
