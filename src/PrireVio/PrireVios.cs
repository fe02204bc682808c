/*
 * Defines three message types that carry cloud restore and storage settings through the
 * XmlManagedMsg framework by overriding CSMessageBase hooks. Each type stores its values in
 * private backing fields and pairs each one with a public Specified flag, which only the property
 * setter sets to true. That flag lets a caller tell an explicit value, including false or null,
 * from one never assigned. The framework-facing methods address fields by numeric id: they switch
 * first on the id's last decimal digit and then compare the full id. A name is turned into an id
 * through getNameToFieldId before the id-based calls are used.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace PrireVio {
    /// <summary>
    /// Restore settings with two traffic flags and two list-valued fields. Every property write
    /// goes through a setter that also raises the matching Specified flag, so a new instance
    /// reports every field as unset until it is assigned.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_AWSCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
[DataContract()]    public  class AWSCloudConfigRestoreConfiguration : CSMessageBase
    {

private bool disableOutboundTrafficField;

/// <summary>
/// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
/// returning null.
/// </summary>
private List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

private bool disableInboundTrafficField;

private List<NameValue> tagsField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still marks the field as specified, so
        /// an explicit false can be told apart from the default.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool disableOutboundTraffic {
            get {
                return this.disableOutboundTrafficField;
            }
            set {
                this.disableOutboundTrafficField = value;
                this.disableOutboundTrafficFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value. To clear the flag, write the public
        /// disableOutboundTrafficFieldSpecified field directly.
        /// </summary>
        public bool isdisableOutboundTrafficSet {
            get {
                return this.disableOutboundTrafficFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes a repeated zoneMappingInfoList element, with no wrapping element.
        /// Replacing the list marks it specified, but adding items to the existing list does not
        /// change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CommonCloudConfigZoneMappingInfo")]
        [DataMember()]
        public List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList {
            get {
                return zoneMappingInfoListField;
            }
            set {
                this.zoneMappingInfoListField = value;
                this.zoneMappingInfoListFieldSpecified = true;
            }
        }

        public bool iszoneMappingInfoListSet {
            get {
                return zoneMappingInfoListFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool disableInboundTraffic {
            get {
                return this.disableInboundTrafficField;
            }
            set {
                this.disableInboundTrafficField = value;
                this.disableInboundTrafficFieldSpecified = true;
            }
        }

        public bool isdisableInboundTrafficSet {
            get {
                return this.disableInboundTrafficFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember()]
        public List<NameValue> tags {
            get {
                return tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// The class descriptor holds the type name, the namespace string "PrireVio" and a fixed numeric
/// class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return  new Cdef("AWSCloudConfigRestoreConfiguration","PrireVio", 2015312610);
}

/// <summary>
/// Writes the value into fieldValue and returns whether it was explicitly set. The id's last digit
/// picks the case, and the full id is then checked: 6789134 % 10 is 4, so it lands in case 4 and
/// matches. An id such as 6789124 also lands in case 4, fails the equality test, and falls through
/// to return false. For an unknown id, fieldValue is left as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The four ids end in 0, 1, 4 and 9, so each case holds exactly one field. A new field whose
    // id shares a last digit must be added as another equality test inside the existing case.
    switch (fieldId % 10) {
        case 0 : {
            if ((fieldId==5352780)) {
                fieldValue = disableInboundTraffic;
                return disableInboundTrafficFieldSpecified;
            }
            break;
        }
        case 1 : {
            if ((fieldId==3552281)) {
                // A null list is never handed out. The caller gets a fresh empty list and false,
                // even if the Specified flag is true because null was assigned.
                if (tags == null) {
                    fieldValue = new List<NameValue>();
                    return false;
                }
                fieldValue = tags;
                return tagsFieldSpecified;
            }
            break;
        }
        case 4 : {
            if ((fieldId==6789134)) {
                if (zoneMappingInfoList == null) {
                    fieldValue = new List<CommonCloudConfigZoneMappingInfo>();
                    return false;
                }
                fieldValue = zoneMappingInfoList;
                return zoneMappingInfoListFieldSpecified;
                }
            break;

        }
        case 9 : {
            if ((fieldId==7342309)) {
                fieldValue = disableOutboundTraffic;
                return disableOutboundTrafficFieldSpecified;
            }
            break;
        }

    }

    // Reached for any id that matches no field.
    return false;
    
}

/// <summary>
/// Assigns through the properties, so every successful write also sets the Specified flag. Unknown
/// ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
        case 0 : {
            if ((fieldId==5352780)) {
                // Unboxing requires a boxed bool. Any other type throws InvalidCastException, and
                // null throws NullReferenceException.
                disableInboundTraffic = ((bool) (fieldValue));
            }
            break;
        }
        case 1 : {
            if ((fieldId==3552281)) {
                // A null value casts without error and is stored as null, yet the field is still
                // flagged as specified.
                tags = ((List<NameValue>) (fieldValue));
            }
            break;
        }
        case 4 : {
            if ((fieldId==6789134)) {
                zoneMappingInfoList = ((List<CommonCloudConfigZoneMappingInfo>) (fieldValue));
            }
            break;
        }
        case 9 : {
            if ((fieldId==7342309)) {
                disableOutboundTraffic = ((bool) (fieldValue));
            }
            break;
        }

    }
    return ;
}

/// <summary>
/// Supplies a blank item for the list-valued fields, so a reader can create each element before
/// filling it in. Scalar fields and unknown ids get null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {
        case 1 : {
            if ((fieldId==3552281)) {
                return new NameValue();
            }
            break;
        }
        case 4 : {
            if ((fieldId==6789134)) {
                return new CommonCloudConfigZoneMappingInfo();
            }
            break;
        }

    }
    return null;
}

/// <summary>
/// The lookup is an exact, case-sensitive match on the property name. Any other string returns 0,
/// which no field uses as its id.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
        case ("disableOutboundTraffic") : {
            return 7342309;
        }
        case ("zoneMappingInfoList") : {
            return 6789134;
        }
        case ("disableInboundTraffic") : {
            return 5352780;
        }
        case ("tags") : {
            return 3552281;
        }

    }
    return 0;
}

/// <summary>
/// Builds a new descriptor on every call. The fourth constructor argument is true only for the two
/// list fields, and both booleans map to PTBoolean while both lists map to PTClass.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 0 : {
            if ((fieldId==5352780)) {
                return new Fdef("disableInboundTraffic", PrimitiveType.PTBoolean, 5352780, false, false);
            }
            break;
        }
        case 1 : {
            if ((fieldId==3552281)) {
                return new Fdef("tags", PrimitiveType.PTClass, 3552281, true, false);
            }
            break;
        }
        case 4 : {
            if ((fieldId==6789134)) {
                return new Fdef("zoneMappingInfoList", PrimitiveType.PTClass, 6789134, true, false);
            }
            break;
        }
        case 9 : {
            if ((fieldId==7342309)) {
                return new Fdef("disableOutboundTraffic", PrimitiveType.PTBoolean, 7342309, false, false);
            }
            break;
        }

    }
    return null;
}

/// <summary>
/// Returns a new list each time, so callers may modify it. The order here lists both booleans first
/// and does not follow the declaration order; the descriptors match those from getFieldDef.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> rc = new List<Fdef>();
    rc.Add(new Fdef("disableOutboundTraffic", PrimitiveType.PTBoolean, 7342309, false, false));
    rc.Add(new Fdef("disableInboundTraffic", PrimitiveType.PTBoolean, 5352780, false, false));
    rc.Add(new Fdef("zoneMappingInfoList", PrimitiveType.PTClass, 6789134, true, false));
    rc.Add(new Fdef("tags", PrimitiveType.PTClass, 3552281, true, false));
    return rc;
}

/// <summary>
/// Rebuilds attribute objects for one field on request. The boolean fields answer only to
/// xmlAttribute and imwsDataMember, and the list fields only to xmlElement, xmlList and
/// imwsDataMember. Any other attribute kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 0 : {
            if ((fieldId==5352780)) {
                switch (attributeName) {
                    
                case XmlManagedMsg.AttributeEnum.xmlAttribute : {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                    
                case XmlManagedMsg.AttributeEnum.imwsDataMember : {
                    return new IMWSDataMember();
                }
                default : {
                    return null;
                }
                }
            }
            break;
        }
        case 1 : {
            if ((fieldId==3552281)) {
                switch (attributeName) {
                    
                case XmlManagedMsg.AttributeEnum.xmlElement : {
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                    
                case XmlManagedMsg.AttributeEnum.xmlList : {
                    // The ListAttribute type name given here is the literal string shown, which is
                    // not the same text as the ListAttribute on the tags property.
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                }
                    
                case XmlManagedMsg.AttributeEnum.imwsDataMember : {
                    return new IMWSDataMember();
                }
                default : {
                    return null;
                }
                }
            }
            break;
        }
        case 4 : {
            if ((fieldId==6789134)) {
                switch (attributeName) {
                    
                case XmlManagedMsg.AttributeEnum.xmlElement : {
                    return new System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                    
                case XmlManagedMsg.AttributeEnum.xmlList : {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CommonCloudConfigZoneMappingInfo");
                }
                    
                case XmlManagedMsg.AttributeEnum.imwsDataMember : {
                    return new IMWSDataMember();
                }
                default : {
                    return null;
                }
                }
            }
            break;
        }
        case 9 : {
            if ((fieldId==7342309)) {
                switch (attributeName) {
                    
                case XmlManagedMsg.AttributeEnum.xmlAttribute : {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                    
                case XmlManagedMsg.AttributeEnum.imwsDataMember : {
                    return new IMWSDataMember();
                }
                default : {
                    return null;
                }
                }
            }
            break;
        }

    }
    return null;
}

/// <summary>
/// Answers for class-level attributes with new instances. Only imwsDataContract, serializable and
/// xmlRoot are recognised; every other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        
    case XmlManagedMsg.AttributeEnum.imwsDataContract : {
        return new IMWSDataContract();
    }
        
    case XmlManagedMsg.AttributeEnum.serializable : {
        return new System.SerializableAttribute();
    }
        
    case XmlManagedMsg.AttributeEnum.xmlRoot : {
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigRestoreConfiguration") { Namespace="", IsNullable=false };
    }
    default : { 
        return null;
    }
    }
}
        /// <summary>
        /// The four flags are public and start false. They are raised only by the property setters,
        /// and they are what getFieldValue returns as its "was set" result.
        /// </summary>
        public bool disableOutboundTrafficFieldSpecified = false;

        public bool zoneMappingInfoListFieldSpecified = false;

        public bool disableInboundTrafficFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// No initialisation is done, so lists and flags start at their defaults: null and false.
        /// </summary>
        public AWSCloudConfigRestoreConfiguration()
        {
        }
    }

    /// <summary>
    /// Restore settings that carry only a tag list, using NamespaceKeyValue items. It follows the
    /// same id dispatch and Specified-flag pattern as the AWS type.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_OCICloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
[DataContract()]    public  class OCICloudConfigRestoreConfiguration : CSMessageBase
    {

private List<NamespaceKeyValue> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NamespaceKeyValue")]
        [DataMember()]
        public List<NamespaceKeyValue> tags {
            get {
                return tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
{
    return  new Cdef("OCICloudConfigRestoreConfiguration","PrireVio", 2015282634);
}

/// <summary>
/// Only id 3552281, in case 1, is known. Any other id returns false and leaves fieldValue
/// unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) {
        case 1 : {
            if ((fieldId==3552281)) {
                // Null is reported as a fresh empty list with false, matching the AWS tags
                // handling.
                if (tags == null) {
                    fieldValue = new List<NamespaceKeyValue>();
                    return false;
                }
                fieldValue = tags;
                return tagsFieldSpecified;
            }
            break;
        }

    }

    return false;
    
}

/// <summary>
/// A null or correctly typed list is accepted and marks tags as specified. Any other object type
/// throws InvalidCastException at the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
        case 1 : {
            if ((fieldId==3552281)) {
                tags = ((List<NamespaceKeyValue>) (fieldValue));
            }
            break;
        }

    }
    return ;
}

/// <summary>
/// Returns a blank NamespaceKeyValue for building each tags item while reading; any other id gets
/// null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {
        case 1 : {
            if ((fieldId==3552281)) {
                return new NamespaceKeyValue();
            }
            break;
        }

    }
    return null;
}

/// <summary>
/// Only "tags" maps to an id; every other name, including different casing, yields 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
        case ("tags") : {
            return 3552281;
        }

    }
    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 1 : {
            if ((fieldId==3552281)) {
                return new Fdef("tags", PrimitiveType.PTClass, 3552281, true, false);
            }
            break;
        }

    }
    return null;
}

/// <summary>
/// Holds the single tags descriptor, built anew on each call.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> rc = new List<Fdef>();
    rc.Add(new Fdef("tags", PrimitiveType.PTClass, 3552281, true, false));
    return rc;
}

/// <summary>
/// Only the tags field has attributes. The kinds it recognises are xmlElement with the name "tags",
/// xmlList and imwsDataMember.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 1 : {
            if ((fieldId==3552281)) {
                switch (attributeName) {
                    
                case XmlManagedMsg.AttributeEnum.xmlElement : {
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                    
                case XmlManagedMsg.AttributeEnum.xmlList : {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NamespaceKeyValue");
                }
                    
                case XmlManagedMsg.AttributeEnum.imwsDataMember : {
                    return new IMWSDataMember();
                }
                default : {
                    return null;
                }
                }
            }
            break;
        }

    }
    return null;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        
    case XmlManagedMsg.AttributeEnum.imwsDataContract : {
        return new IMWSDataContract();
    }
        
    case XmlManagedMsg.AttributeEnum.serializable : {
        return new System.SerializableAttribute();
    }
        
    case XmlManagedMsg.AttributeEnum.xmlRoot : {
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigRestoreConfiguration") { Namespace="", IsNullable=false };
    }
    default : { 
        return null;
    }
    }
}
        /// <summary>
        /// Set only by the tags setter; read by istagsSet and getFieldValue.
        /// </summary>
        public bool tagsFieldSpecified = false;

        public OCICloudConfigRestoreConfiguration()
        {
        }
    }

    /// <summary>
    /// Storage placement given as two IdName references, region and storagePool. Neither is a list,
    /// so no element factory applies.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_KubernetesCloudStorage", Namespace="", IsNullable=false)]
[DataContract()]    public  class KubernetesCloudStorage : CSMessageBase
    {

private IdName regionField;

private IdName storagePoolField;

        /// <summary>
        /// The XmlElement has no explicit name, so the element takes the property name, region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName region {
            get {
                return regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName storagePool {
            get {
                return storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return storagePoolFieldSpecified;
            }
            set {
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
{
    return  new Cdef("KubernetesCloudStorage","PrireVio", 2021824780);
}

/// <summary>
/// The ids 11180343 and 4728564 end in 3 and 4, so each case holds one field. A null reference
/// comes back as a new IdName with false rather than null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) {
        case 3 : {
            if ((fieldId==11180343)) {
                // A new IdName is returned for null, so callers must check the boolean result
                // rather than test fieldValue for null.
                if (storagePool == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = storagePool;
                return storagePoolFieldSpecified;
            }
            break;
        }
        case 4 : {
            if ((fieldId==4728564)) {
                if (region == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = region;
                return regionFieldSpecified;
            }
            break;
        }

    }

    return false;
    
}

/// <summary>
/// A null value is stored and still flags the field as specified. A non-IdName object throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
        case 3 : {
            if ((fieldId==11180343)) {
                storagePool = ((IdName) (fieldValue));
            }
            break;
        }
        case 4 : {
            if ((fieldId==4728564)) {
                region = ((IdName) (fieldValue));
            }
            break;
        }

    }
    return ;
}

/// <summary>
/// The switch has no cases because no field is a list, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

    }
    return null;
}

/// <summary>
/// Case-sensitive name lookup; unknown names return 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
        case ("region") : {
            return 4728564;
        }
        case ("storagePool") : {
            return 11180343;
        }

    }
    return 0;
}

/// <summary>
/// Both fields are PTClass with a false fourth argument, which sets them apart from the list
/// descriptors in the other two types.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 3 : {
            if ((fieldId==11180343)) {
                return new Fdef("storagePool", PrimitiveType.PTClass, 11180343, false, false);
            }
            break;
        }
        case 4 : {
            if ((fieldId==4728564)) {
                return new Fdef("region", PrimitiveType.PTClass, 4728564, false, false);
            }
            break;
        }

    }
    return null;
}

public override List<Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> rc = new List<Fdef>();
    rc.Add(new Fdef("region", PrimitiveType.PTClass, 4728564, false, false));
    rc.Add(new Fdef("storagePool", PrimitiveType.PTClass, 11180343, false, false));
    return rc;
}

/// <summary>
/// Both fields answer only to xmlElement, with no explicit name, and to imwsDataMember. There is no
/// xmlList case because neither field is a list.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 3 : {
            if ((fieldId==11180343)) {
                switch (attributeName) {
                    
                case XmlManagedMsg.AttributeEnum.xmlElement : {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                    
                case XmlManagedMsg.AttributeEnum.imwsDataMember : {
                    return new IMWSDataMember();
                }
                default : {
                    return null;
                }
                }
            }
            break;
        }
        case 4 : {
            if ((fieldId==4728564)) {
                switch (attributeName) {
                    
                case XmlManagedMsg.AttributeEnum.xmlElement : {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                    
                case XmlManagedMsg.AttributeEnum.imwsDataMember : {
                    return new IMWSDataMember();
                }
                default : {
                    return null;
                }
                }
            }
            break;
        }

    }
    return null;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        
    case XmlManagedMsg.AttributeEnum.imwsDataContract : {
        return new IMWSDataContract();
    }
        
    case XmlManagedMsg.AttributeEnum.serializable : {
        return new System.SerializableAttribute();
    }
        
    case XmlManagedMsg.AttributeEnum.xmlRoot : {
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesCloudStorage") { Namespace="", IsNullable=false };
    }
    default : { 
        return null;
    }
    }
}
        /// <summary>
        /// Both flags start false and become true on the first property assignment, even if null is
        /// assigned.
        /// </summary>
        public bool regionFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        /// <summary>
        /// Leaves region and storagePool null and unflagged until they are assigned.
        /// </summary>
        public KubernetesCloudStorage()
        {
        }
    }
}
