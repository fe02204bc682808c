/*
 * Defines two message classes that carry cloud-app node data both as ordinary serializable
 * properties and through an integer-keyed field interface inherited from CSMessageBase. Each
 * public property setter stores its value and raises a matching public ...FieldSpecified flag,
 * which the is...Set properties and getFieldValue report back, so callers can tell an assigned
 * member from one still at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first pick a bucket with fieldId % 10 and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on each member's
 * name, id, type and XML shape. CloudAppsV2 holds a CloudAppsV2Detail, which in turn holds four
 * nested per-app objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
 
namespace TordeRen {
    /// <remarks/>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Detail", Namespace = "", IsNullable = false)]
    public class CloudAppsV2Detail : CSMessageBase {
        
        /// <summary>
        /// Backing field for gmail. Like the other three nested-object fields of this class it
        /// starts null, and getFieldValue hands back a fresh empty CloudAppsV2GMail instead of null
        /// while it stays null.
        /// </summary>
        private CloudAppsV2GMail gmailField;

        /// <summary>
        /// Backing field for gdrive; starts null and is written only through the gdrive setter,
        /// which also raises gdriveFieldSpecified.
        /// </summary>
        private CloudAppsV2GDrive gdriveField;

        /// <summary>
        /// Backing field for box; starts null and is written only through the box setter, which
        /// also raises boxFieldSpecified.
        /// </summary>
        private CloudAppsV2Box boxField; 
        
        /// <summary>
        /// Backing field for onedrive; starts null and is written only through the onedrive setter,
        /// which also raises onedriveFieldSpecified.
        /// </summary>
        private CloudAppsV2OneDrive onedriveField; 
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppsV2GMail gmail {
            get {
                return this.gmailField;
            }
            // Every assignment raises gmailFieldSpecified, including an assignment of null.
            // Nothing in this class lowers the flag again, so once assigned the member keeps
            // reporting as set.
            set {
                this.gmailField = value;
                this.gmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of gmailFieldSpecified. The setter body is empty, so assigning this
        /// property has no effect; the flag can only change through the gmail setter or by writing
        /// the public field directly.
        /// </summary>
        public bool isgmailSet
        {
            get
            {
                return this.gmailFieldSpecified;
            }
            set
            {
            }
        } 
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppsV2GDrive gdrive {
            get {
                return this.gdriveField;
            }
            // Same rule as gmail: any assignment, null included, marks gdrive as specified and the
            // flag is never cleared here.
            set {
                this.gdriveField = value;
                this.gdriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports gdriveFieldSpecified; writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isgdriveSet
        {
            get
            {
                return this.gdriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppsV2Box box
        {
            get
            {
                return this.boxField;
            }
            // Any assignment, null included, marks box as specified; the flag stays true
            // afterwards.
            set
            {
                this.boxField = value;
                this.boxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports boxFieldSpecified; writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isboxSet
        {
            get
            {
                return this.boxFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppsV2OneDrive onedrive {
            get {
                return this.onedriveField;
            }
            // Any assignment, null included, marks onedrive as specified; the flag stays true
            // afterwards.
            set {
                this.onedriveField = value;
                this.onedriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports onedriveFieldSpecified; writes to this property are discarded by the empty
        /// setter.
        /// </summary>
        public bool isonedriveSet
        {
            get
            {
                return this.onedriveFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming this class and the TordeRen namespace
        /// together with a fixed class number. The name string matches the class name, not the XML
        /// root name used in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsV2Detail", "TordeRen", 1696705844); 
        }
        /// <summary>
        /// Looks up one member by its integer id and writes it into fieldValue; the return value is
        /// that member's specified flag. The id is bucketed by its last decimal digit first. For
        /// example, 7979395 % 10 is 5, so only the gdrive comparison runs. Ids that match nothing
        /// leave fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                /* Process bit 1 */
                switch (fieldId % 10 )
                {
                    // Bucket 2 holds two members: 14580382 % 10 and 10484452 % 10 are both 2, so
                    // the full id decides between gmail and onedrive.
                    case 2: 
                        /* Process bit 2 */
                        if (fieldId == 14580382) 
                        {
                            // The null test runs before the flag is read. A member that was
                            // explicitly assigned null therefore still yields an empty
                            // CloudAppsV2GMail and false, even though gmailFieldSpecified is true.
                            if (gmail == null)
                            {
                                fieldValue = new CloudAppsV2GMail();
                                return false;
                            }
                            fieldValue = gmail;
                            // Reached only with a non-null gmail. Because the gmail setter always
                            // raises the flag, this returns true unless the public flag field was
                            // cleared by hand.
                            return gmailFieldSpecified; 
                        } 
                        if (fieldId == 10484452) 
                        {
                            // Same null substitution as gmail: a null onedrive yields a new empty
                            // CloudAppsV2OneDrive and false, regardless of onedriveFieldSpecified.
                            if (onedrive == null)
                            {
                                fieldValue = new CloudAppsV2OneDrive();
                                return false;
                            }
                            fieldValue = onedrive;
                            return onedriveFieldSpecified; 
                        } 
                    // An id ending in 2 that is neither gmail nor onedrive falls out of the switch
                    // and ends at the final return false.
                    break;
                    case 5: 
                        /* Process bit 2 */
                        if (fieldId == 7979395) 
                        {
                            // Only gdrive ends in 5 here; a null value yields an empty
                            // CloudAppsV2GDrive and false.
                            if (gdrive == null)
                            {
                                fieldValue = new CloudAppsV2GDrive();
                                return false;
                            }
                            fieldValue = gdrive;
                            return gdriveFieldSpecified; 
                        } 
                    break;
                    case 9: 
                        /* Process bit 2 */
                        if (fieldId == 97739) 
                        {
                            // 97739 % 10 is 9, so box is the only member in this bucket; a null
                            // value yields an empty CloudAppsV2Box and false.
                            if (box == null)
                            {
                                fieldValue = new CloudAppsV2Box();
                                return false;
                            }
                            fieldValue = box;
                            return boxFieldSpecified; 
                        } 
                    break;
                }
            // Shared result for unknown ids and for ids whose bucket has no case, such as 0 (0 %
            // 10 is 0, and this class has no bucket 0).
            return false;   
        }
        /// <summary>
        /// Writes one member by id through its public property, so the matching specified flag is
        /// raised just as with a direct assignment. The cast requires fieldValue to be the member's
        /// exact class or a subtype; anything else throws InvalidCastException. Null passes the
        /// cast and still marks the member as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                /* Process bit 1 */
                switch (fieldId % 10 )
                {
                    // The else-if chain gives the same outcome as the separate ifs in
                    // getFieldValue, because each id is tested against distinct constants.
                    case 2: 
                        /* Process bit 2 */
                        if (fieldId == 14580382) 
                        {
                            // For example, setFieldValue(14580382, null) stores null and raises
                            // gmailFieldSpecified. A later getFieldValue(14580382, ...) then
                            // returns false with an empty CloudAppsV2GMail, because the null check
                            // wins.
                            gmail = (CloudAppsV2GMail) fieldValue; 
                        } else 
                        if (fieldId == 10484452) 
                        {
                            onedrive = (CloudAppsV2OneDrive) fieldValue; 
                        } 
                    break;
                    case 5: 
                        /* Process bit 2 */
                        if (fieldId == 7979395) 
                        {
                            // Casting to CloudAppsV2GDrive means a value of any other type for
                            // this id throws before the field or its flag changes.
                            gdrive = (CloudAppsV2GDrive) fieldValue; 
                        } 
                    break;
                    case 9: 
                        /* Process bit 2 */
                        if (fieldId == 97739) 
                        {
                            // Casting to CloudAppsV2Box means a value of any other type for this
                            // id throws before the field or its flag changes.
                            box = (CloudAppsV2Box) fieldValue; 
                        } 
                    break;
                }
        }
        /// <summary>
        /// The bucket is computed but the switch has no cases, so this always returns null for
        /// every id, including the ids of the four nested objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                int fieldBucket = fieldId % 10;
                switch (fieldBucket)
                {                        
                }
            return null; 
        }
        /// <summary>
        /// Maps a member name to its integer id by exact, case-sensitive comparison; "Gmail" does
        /// not match. Unknown names return 0. Passing 0 to the other lookups is harmless: it lands
        /// in bucket 0, which this class does not handle, so getFieldValue returns false,
        /// getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
            case "gmail":
                return 14580382;
            case "gdrive":
                return 7979395;
            case "box":
                return 97739; 
            case "onedrive":
                return 10484452; 
            }
            return 0; 
        }
        /// <summary>
        /// Returns a fresh field descriptor for the id, or null when the id is unknown. All four
        /// members are described as TYPE_POINTER with both trailing flags false, matching the
        /// entries that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                /* Process bit 1 */
                switch (fieldId % 10 )
                {
                    case 2: 
                        /* Process bit 2 */
                        if (fieldId == 14580382) 
                        {
                            // The name, type and id here must stay in step with getNameToFieldId
                            // and getAllFields; a mismatch would let a name resolve to an id whose
                            // descriptor reports something else.
                            return new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  14580382, false, false);  
                        } 
                        if (fieldId == 10484452) 
                        {
                            return new XmlManagedMsg.Fdef("onedrive", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  10484452, false, false);  
                        } 
                    break;
                    case 5: 
                        /* Process bit 2 */
                        if (fieldId == 7979395) 
                        {
                            return new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  7979395, false, false);  
                        } 
                    break;
                    case 9: 
                        /* Process bit 2 */
                        if (fieldId == 97739) 
                        {
                            return new XmlManagedMsg.Fdef("box", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  97739, false, false);  
                        } 
                    break;
                }
            return null; 
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. Entries are added in
        /// declaration order (gmail, gdrive, box, onedrive), and each one duplicates the descriptor
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>(); 
            flist.Add(new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  14580382, false, false));
            flist.Add(new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  7979395, false, false));
            flist.Add(new XmlManagedMsg.Fdef("box", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  97739, false, false));
            flist.Add(new XmlManagedMsg.Fdef("onedrive", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  10484452, false, false));
            return flist; 
        }
        /// <summary>
        /// Recreates, on demand, the per-member attributes that the properties declare. All four
        /// members are XML elements, so they answer only XMLATTRIBUTE_XMLELEMENT, with an
        /// Unqualified XmlElementAttribute, and XMLATTRIBUTE_DATAMEMBER, with an IMWSDataMember.
        /// Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 2: 
                    // The inner switch on the full id resolves the two bucket-2 members. An id
                    // ending in 2 that matches neither falls through to the break and ends at the
                    // final null.
                    switch (fieldId)
                    {
                        case 14580382: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLELEMENT:
                                    // A new attribute object is built on each call, so callers can
                                    // change its Form or other settings without affecting later
                                    // lookups.
                                    XmlElementAttribute XmlElementAttribute2    = new XmlElementAttribute();    
                                    XmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute2;
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                        case 10484452: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLELEMENT:
                                    // Same element shape as gmail: an unqualified
                                    // XmlElementAttribute, matching the attribute on the onedrive
                                    // property.
                                    XmlElementAttribute XmlElementAttribute4    = new XmlElementAttribute();    
                                    XmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute4;
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 5: 
                    switch (fieldId)
                    {
                        case 7979395: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLELEMENT:
                                    // Matches the unqualified XmlElementAttribute declared on the
                                    // gdrive property.
                                    XmlElementAttribute XmlElementAttribute6    = new XmlElementAttribute();    
                                    XmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute6;
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 9: 
                    switch (fieldId)
                    {
                        case 97739: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLELEMENT:
                                    // Matches the unqualified XmlElementAttribute declared on the
                                    // box property.
                                    XmlElementAttribute XmlElementAttribute8 = new XmlElementAttribute();
                                    XmlElementAttribute8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute8; 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return null; 
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: an IMWSDataContract standing in for
        /// DataContract, SerializableAttribute, and an XmlRootAttribute named
        /// IdxMetadata_CloudAppsV2Detail with an empty namespace and IsNullable false. Other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();  
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLROOT:
                    // The root name differs from the class name, so it must be kept equal to the
                    // literal in the XmlRootAttribute on the class itself.
                    return new XmlRootAttribute("IdxMetadata_CloudAppsV2Detail") { Namespace="", IsNullable=false };                 
            }
            return null;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmailFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gdriveFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool boxFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onedriveFieldSpecified = false;
    }
    /// <remarks/>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2", Namespace = "", IsNullable = false)]
    public class CloudAppsV2 : CSMessageBase
    {        
        /// <summary>
        /// Backing field for mbxInfo. It is one of the two nested-object members of this class, the
        /// other being cloudAppsV2DetailField, and both start null.
        /// </summary>
        private MbxInfo mbxInfoField;

        /// <summary>
        /// Plain string members such as this one start null; getFieldValue passes null straight
        /// through, with no empty-object substitution.
        /// </summary>
        private string cloudAppsV2NodeIdField;

        private string cloudAppsV2JsonField;

        /// <summary>
        /// Enum backing field; until assigned it holds the enum's zero value, and getFieldValue
        /// reports that value with a false flag.
        /// </summary>
        private CloudAppsV2NodeType cloudAppsV2nodeTypeField;

        /// <summary>
        /// The explicit false equals the bool default, so an untouched instance reports value false
        /// and flag false. Only the flag shows whether false was actually assigned.
        /// </summary>
        private bool isTrueupMyDriveDeleteField = false; 

        /// <summary>
        /// Backing field for the nested detail object; while null, getFieldValue substitutes a new
        /// CloudAppsV2Detail whose four flags are all false.
        /// </summary>
        private CloudAppsV2Detail cloudAppsV2DetailField;

        private string fileHashField;

        /// <summary>
        /// Second enum member; like cloudAppsV2nodeTypeField it starts at the enum's zero value
        /// until assigned.
        /// </summary>
        private CloudAppsV2AppType cloudAppsV2AppTypeField;

        /// <summary>
        /// Starts false with its flag false; assigning false later raises the flag without changing
        /// the value.
        /// </summary>
        private bool skipRecursiveOperationField = false;

        private string cloudAppsV2NodeNameField;

        /// <summary>
        /// Starts false with its flag false; the flag, not the value, records whether the member
        /// was assigned.
        /// </summary>
        private bool useVersionGUIDForContentIDField = false; 

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MbxInfo mbxInfo
        {
            get {
                return this.mbxInfoField;
            }
            // Any assignment, null included, raises mbxInfoFieldSpecified, and nothing in this
            // class clears it again.
            set {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports mbxInfoFieldSpecified; the empty setter discards writes, as with every is...Set
        /// property here.
        /// </summary>
        public bool ismbxInfoSet
        {
            get
            {
                return this.mbxInfoFieldSpecified;
            }
            set
            {
            }
        } 
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudAppsV2NodeId {
            get {
                return this.cloudAppsV2NodeIdField;
            }
            // Assigning null or an empty string still marks the node id as specified.
            set {
                this.cloudAppsV2NodeIdField = value;
                this.cloudAppsV2NodeIdFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2NodeIdSet
        {
            get
            {
                return this.cloudAppsV2NodeIdFieldSpecified;
            }
            set
            {
            }
        } 
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudAppsV2Json {
            get {
                return this.cloudAppsV2JsonField;
            }
            // Assigning null or an empty string still marks the JSON member as specified; the text
            // itself is stored as given, without parsing.
            set {
                this.cloudAppsV2JsonField = value;
                this.cloudAppsV2JsonFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2JsonSet
        {
            get
            {
                return this.cloudAppsV2JsonFieldSpecified;
            }
            set
            {
            }
        } 
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAppsV2NodeType cloudAppsV2nodeType {
            get {
                return this.cloudAppsV2nodeTypeField;
            }
            // Any enum value, including the zero value the field already holds, raises
            // cloudAppsV2nodeTypeFieldSpecified.
            set {
                this.cloudAppsV2nodeTypeField = value;
                this.cloudAppsV2nodeTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2nodeTypeSet
        {
            get
            {
                return this.cloudAppsV2nodeTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isTrueupMyDriveDelete 
        {
            get {
                return this.isTrueupMyDriveDeleteField;
            }
            // Assigning false still raises the flag. That is how a caller distinguishes an
            // explicit false from a member never set.
            set {
                this.isTrueupMyDriveDeleteField = value;
                this.isTrueupMyDriveDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from combining the is...Set pattern with a member name that
        /// already starts with "is"; it reports isTrueupMyDriveDeleteFieldSpecified.
        /// </summary>
        public bool isisTrueupMyDriveDeleteSet
        {
            get
            {
                return this.isTrueupMyDriveDeleteFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppsV2Detail cloudAppsV2Detail {
            get {
                return this.cloudAppsV2DetailField;
            }
            // Any assignment, null included, raises cloudAppsV2DetailFieldSpecified.
            set {
                this.cloudAppsV2DetailField = value;
                this.cloudAppsV2DetailFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2DetailSet
        {
            get
            {
                return this.cloudAppsV2DetailFieldSpecified;
            }
            set
            {
            }
        } 
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            // Assigning null or an empty string still marks fileHash as specified.
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        
        public bool isfileHashSet
        {
            get
            {
                return this.fileHashFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAppsV2AppType cloudAppsV2AppType {
            get {
                return this.cloudAppsV2AppTypeField;
            }
            // Any enum value raises cloudAppsV2AppTypeFieldSpecified, even one equal to the
            // current value.
            set {
                this.cloudAppsV2AppTypeField = value;
                this.cloudAppsV2AppTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2AppTypeSet
        {
            get
            {
                return this.cloudAppsV2AppTypeFieldSpecified;
            }
            set
            {
            }
        } 
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipRecursiveOperation {
            get {
                return this.skipRecursiveOperationField;
            }
            // Assigning false raises the flag just as true does.
            set {
                this.skipRecursiveOperationField = value;
                this.skipRecursiveOperationFieldSpecified = true;
            }
        }
        
        public bool isskipRecursiveOperationSet
        {
            get
            {
                return this.skipRecursiveOperationFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudAppsV2NodeName {
            get {
                return this.cloudAppsV2NodeNameField;
            }
            // Assigning null or an empty string still marks the node name as specified.
            set {
                this.cloudAppsV2NodeNameField = value;
                this.cloudAppsV2NodeNameFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsV2NodeNameSet
        {
            get
            {
                return this.cloudAppsV2NodeNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useVersionGUIDForContentID {
            get {
                return this.useVersionGUIDForContentIDField;
            }
            // Assigning false raises the flag just as true does.
            set {
                this.useVersionGUIDForContentIDField = value;
                this.useVersionGUIDForContentIDFieldSpecified = true;
            }
        }
        
        public bool isuseVersionGUIDForContentIDSet
        {
            get
            {
                return this.useVersionGUIDForContentIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming CloudAppsV2 in the TordeRen namespace with
        /// a fixed class number; the name matches the class, not its XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsV2", "TordeRen", 1705326339); 
        }
        /// <summary>
        /// Same contract as in CloudAppsV2Detail: fieldValue receives the member and the return
        /// value is its specified flag. For example, 2001622 % 10 is 2, so bucket 2 compares
        /// against four ids in turn and the second one matches. Bool and enum members arrive boxed
        /// in the object parameter. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                /* Process bit 1 */
                switch (fieldId % 10 )
                {
                    case 0: 
                        /* Process bit 2 */
                        if (fieldId == 6286320) 
                        {
                            // String members are returned as stored, null included, so the caller
                            // has to rely on the returned flag rather than on fieldValue being
                            // non-null.
                            fieldValue = cloudAppsV2NodeName; 
                            return cloudAppsV2NodeNameFieldSpecified; 
                        } 
                    break;
                    case 2: 
                        /* Process bit 2 */
                        if (fieldId == 15963072) 
                        {
                            // Bucket 2 is the busiest here: 15963072, 2001622, 2297002 and 2412632
                            // all end in 2, so the full-id checks below run in order until one
                            // matches.
                            fieldValue = cloudAppsV2NodeId; 
                            return cloudAppsV2NodeIdFieldSpecified; 
                        } 
                        if (fieldId == 2001622) 
                        {
                            // The bool is boxed into fieldValue; an unassigned member yields a
                            // boxed false together with a false flag.
                            fieldValue = isTrueupMyDriveDelete;
                            return isTrueupMyDriveDeleteFieldSpecified; 
                        } 
                        if (fieldId == 2297002) 
                        {
                            fieldValue = fileHash; 
                            return fileHashFieldSpecified; 
                        } 
                        if (fieldId == 2412632) 
                        {
                            // The enum is boxed as its own enum type, so a caller casting back
                            // must use CloudAppsV2AppType, not an integer type.
                            fieldValue = cloudAppsV2AppType; 
                            return cloudAppsV2AppTypeFieldSpecified; 
                        } 
                    break;
                    case 3: 
                        /* Process bit 2 */
                        if (fieldId == 1233) 
                        {
                            // The null check precedes the flag, so an explicitly assigned null
                            // still yields a new empty MbxInfo and false.
                            if (mbxInfo == null)
                            {
                                fieldValue = new MbxInfo();
                                return false;
                            }
                            fieldValue = mbxInfo;
                            return mbxInfoFieldSpecified; 
                        } 
                        if (fieldId == 15509163) 
                        {
                            // 15509163 % 10 is 3, which puts the JSON string in the same bucket as
                            // the nested mbxInfo object; the full id separates them.
                            fieldValue = cloudAppsV2Json; 
                            return cloudAppsV2JsonFieldSpecified; 
                        } 
                    break;
                    case 5: 
                        /* Process bit 2 */
                        if (fieldId == 16416005) 
                        {
                            fieldValue = useVersionGUIDForContentID; 
                            return useVersionGUIDForContentIDFieldSpecified; 
                        } 
                    break;
                    case 6: 
                        /* Process bit 2 */
                        if (fieldId == 6122836) 
                        {
                            // A null detail yields a new CloudAppsV2Detail with all four of its
                            // members null and unflagged, plus a false result, even when
                            // cloudAppsV2DetailFieldSpecified is true.
                            if (cloudAppsV2Detail == null)
                            {
                                fieldValue = new CloudAppsV2Detail();
                                return false;
                            }
                            fieldValue = cloudAppsV2Detail;
                            return cloudAppsV2DetailFieldSpecified; 
                        } 
                    break;
                    case 8: 
                        /* Process bit 2 */
                        if (fieldId == 13240628) 
                        {
                            fieldValue = skipRecursiveOperation; 
                            return skipRecursiveOperationFieldSpecified; 
                        } 
                    break;
                    case 9: 
                        /* Process bit 2 */
                        if (fieldId == 8952959) 
                        {
                            // The enum is boxed as CloudAppsV2NodeType; while unassigned this is
                            // the enum's zero value with a false flag.
                            fieldValue = cloudAppsV2nodeType; 
                            return cloudAppsV2nodeTypeFieldSpecified; 
                        } 
                    break;
                }
            // Reached for unknown ids in known buckets and for ids ending in 1, 4 or 7, which no
            // member of this class uses.
            return false;   
        }
        /// <summary>
        /// Writes one member by id through its property, so the matching specified flag is raised.
        /// Reference-type casts accept null, which then counts as set. The (bool) unboxing casts
        /// need a boxed bool: null throws NullReferenceException, and a boxed value of another
        /// type, such as a string, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                /* Process bit 1 */
                switch (fieldId % 10 )
                {
                    case 0: 
                        /* Process bit 2 */
                        if (fieldId == 6286320) 
                        {
                            cloudAppsV2NodeName = (string) fieldValue; 
                        } 
                    break;
                    case 2: 
                        /* Process bit 2 */
                        if (fieldId == 15963072) 
                        {
                            // The chain stops at the first matching id; because the four ids in
                            // bucket 2 are distinct, at most one member is written.
                            cloudAppsV2NodeId = (string) fieldValue; 
                        } else 
                        if (fieldId == 2001622) 
                        {
                            // Passing a string such as "true" throws here instead of converting
                            // it; callers must supply a real bool.
                            isTrueupMyDriveDelete = (bool) fieldValue;
                        } else 
                        if (fieldId == 2297002) 
                        {
                            fileHash = (string) fieldValue; 
                        } else 
                        if (fieldId == 2412632) 
                        {
                            // The unboxing cast needs a boxed CloudAppsV2AppType or a boxed value
                            // of its underlying integer type; a string throws
                            // InvalidCastException.
                            cloudAppsV2AppType = (CloudAppsV2AppType) fieldValue; 
                        } 
                    break;
                    case 3: 
                        /* Process bit 2 */
                        if (fieldId == 1233) 
                        {
                            // Shares bucket 3 with cloudAppsV2Json; only an id of exactly 1233
                            // reaches this cast.
                            mbxInfo = (MbxInfo) fieldValue; 
                        } else 
                        if (fieldId == 15509163) 
                        {
                            cloudAppsV2Json = (string) fieldValue; 
                        } 
                    break;
                    case 5: 
                        /* Process bit 2 */
                        if (fieldId == 16416005) 
                        {
                            useVersionGUIDForContentID = (bool) fieldValue; 
                        } 
                    break;
                    case 6: 
                        /* Process bit 2 */
                        if (fieldId == 6122836) 
                        {
                            // Any object other than a CloudAppsV2Detail or a subtype throws,
                            // leaving both the field and its flag unchanged.
                            cloudAppsV2Detail = (CloudAppsV2Detail) fieldValue; 
                        } 
                    break;
                    case 8: 
                        /* Process bit 2 */
                        if (fieldId == 13240628) 
                        {
                            skipRecursiveOperation = (bool) fieldValue; 
                        } 
                    break;
                    case 9: 
                        /* Process bit 2 */
                        if (fieldId == 8952959) 
                        {
                            // The unboxing cast needs a boxed CloudAppsV2NodeType or its
                            // underlying integer type; any other value throws before the flag is
                            // raised.
                            cloudAppsV2nodeType = (CloudAppsV2NodeType) fieldValue; 
                        } 
                    break;
                }
        }
        /// <summary>
        /// The switch is empty, so this returns null for every id, including those of mbxInfo and
        /// cloudAppsV2Detail.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                int fieldBucket = fieldId % 10;
                switch (fieldBucket)
                {                        
                }
            return null; 
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. For example, "fileHash" returns 2297002, and
        /// because 2297002 % 10 is 2 the other lookups handle it in bucket 2. Unknown names return
        /// 0; since 0 % 10 is 0 and the only bucket-0 id is 6286320, an id of 0 matches nothing
        /// downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
            case "mbxInfo":
                return 1233;
            case "cloudAppsV2NodeId":
                return 15963072; 
            case "cloudAppsV2Json":
                return 15509163; 
            case "cloudAppsV2nodeType":
                return 8952959;
            case "isTrueupMyDriveDelete":
                return 2001622;
            case "cloudAppsV2Detail":
                return 6122836; 
            case "fileHash":
                return 2297002; 
            case "cloudAppsV2AppType":
                return 2412632;
            case "skipRecursiveOperation":
                return 13240628; 
            case "cloudAppsV2NodeName":
                return 6286320; 
            case "useVersionGUIDForContentID":
                return 16416005; 
            }
            return 0; 
        }
        /// <summary>
        /// Returns a fresh descriptor or null for an unknown id. Strings map to TYPE_STRING, bools
        /// to TYPE_BOOL, the two nested objects to TYPE_POINTER and the two enums to TYPE_ENUM. The
        /// enums are the only members whose last constructor flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                /* Process bit 1 */
                switch (fieldId % 10 )
                {
                    case 0: 
                        /* Process bit 2 */
                        if (fieldId == 6286320) 
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2NodeName", XmlManagedMsg.PrimitiveType.TYPE_STRING,  6286320, false, false);  
                        } 
                    break;
                    case 2: 
                        /* Process bit 2 */
                        if (fieldId == 15963072) 
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2NodeId", XmlManagedMsg.PrimitiveType.TYPE_STRING,  15963072, false, false);  
                        } 
                        if (fieldId == 2001622) 
                        {
                            return new XmlManagedMsg.Fdef("isTrueupMyDriveDelete", XmlManagedMsg.PrimitiveType.TYPE_BOOL,  2001622, false, false);  
                        } 
                        if (fieldId == 2297002) 
                        {
                            return new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.TYPE_STRING,  2297002, false, false);  
                        } 
                        if (fieldId == 2412632) 
                        {
                            // One of the two TYPE_ENUM descriptors; its last flag is true,
                            // matching the cloudAppsV2nodeType descriptor and the corresponding
                            // getAllFields entries.
                            return new XmlManagedMsg.Fdef("cloudAppsV2AppType", XmlManagedMsg.PrimitiveType.TYPE_ENUM,  2412632, false, true);  
                        } 
                    break;
                    case 3: 
                        /* Process bit 2 */
                        if (fieldId == 1233) 
                        {
                            // Pointer-typed like cloudAppsV2Detail, because mbxInfo holds a nested
                            // object rather than a primitive value.
                            return new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  1233, false, false);  
                        } 
                        if (fieldId == 15509163) 
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2Json", XmlManagedMsg.PrimitiveType.TYPE_STRING,  15509163, false, false);  
                        } 
                    break;
                    case 5: 
                        /* Process bit 2 */
                        if (fieldId == 16416005) 
                        {
                            return new XmlManagedMsg.Fdef("useVersionGUIDForContentID", XmlManagedMsg.PrimitiveType.TYPE_BOOL,  16416005, false, false);  
                        } 
                    break;
                    case 6: 
                        /* Process bit 2 */
                        if (fieldId == 6122836) 
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2Detail", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  6122836, false, false);  
                        } 
                    break;
                    case 8: 
                        /* Process bit 2 */
                        if (fieldId == 13240628) 
                        {
                            return new XmlManagedMsg.Fdef("skipRecursiveOperation", XmlManagedMsg.PrimitiveType.TYPE_BOOL,  13240628, false, false);  
                        } 
                    break;
                    case 9: 
                        /* Process bit 2 */
                        if (fieldId == 8952959) 
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2nodeType", XmlManagedMsg.PrimitiveType.TYPE_ENUM,  8952959, false, true);  
                        } 
                    break;
                }
            return null; 
        }
        /// <summary>
        /// Builds a new list on each call. The order differs from declaration order: the nine
        /// attribute-mapped primitive members come first and the two element-mapped nested objects,
        /// mbxInfo and cloudAppsV2Detail, come last. Each entry must equal what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>(); 
            flist.Add(new XmlManagedMsg.Fdef("cloudAppsV2NodeId", XmlManagedMsg.PrimitiveType.TYPE_STRING,  15963072, false, false)); 
            flist.Add(new XmlManagedMsg.Fdef("cloudAppsV2Json", XmlManagedMsg.PrimitiveType.TYPE_STRING,  15509163, false, false)); 
            flist.Add(new XmlManagedMsg.Fdef("cloudAppsV2nodeType", XmlManagedMsg.PrimitiveType.TYPE_ENUM,  8952959, false, true)); 
            flist.Add(new XmlManagedMsg.Fdef("isTrueupMyDriveDelete", XmlManagedMsg.PrimitiveType.TYPE_BOOL,  2001622, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.TYPE_STRING,  2297002, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudAppsV2AppType", XmlManagedMsg.PrimitiveType.TYPE_ENUM,  2412632, false, true));
            flist.Add(new XmlManagedMsg.Fdef("skipRecursiveOperation", XmlManagedMsg.PrimitiveType.TYPE_BOOL,  13240628, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudAppsV2NodeName", XmlManagedMsg.PrimitiveType.TYPE_STRING,  6286320, false, false)); 
            flist.Add(new XmlManagedMsg.Fdef("useVersionGUIDForContentID", XmlManagedMsg.PrimitiveType.TYPE_BOOL,  16416005, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  1233, false, false)); 
            flist.Add(new XmlManagedMsg.Fdef("cloudAppsV2Detail", XmlManagedMsg.PrimitiveType.TYPE_POINTER,  6122836, false, false)); 
            return flist; 
        }
        /// <summary>
        /// Attribute-mapped members (strings, bools and enums) answer only
        /// XMLATTRIBUTE_XMLATTRIBUTE, with a plain XmlAttributeAttribute, and
        /// XMLATTRIBUTE_DATAMEMBER. The two nested objects answer XMLATTRIBUTE_XMLELEMENT instead.
        /// Asking a member for the other XML kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 6286320: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 2: 
                    // An id ending in 2 that matches none of the four cases below falls through to
                    // the break and ends at the final null.
                    switch (fieldId)
                    {
                        case 15963072: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                        case 2001622: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                        case 2297002: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                        case 2412632: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 3: 
                    switch (fieldId)
                    {
                        // mbxInfo is the only element-mapped member in bucket 3, so it returns an
                        // unqualified XmlElementAttribute where its bucket neighbour,
                        // cloudAppsV2Json, returns an XmlAttributeAttribute.
                        case 1233: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLELEMENT:
                                    // A new attribute object is built on each call, so callers may
                                    // adjust it without affecting later lookups.
                                    XmlElementAttribute XmlElementAttribute10 = new XmlElementAttribute();
                                    XmlElementAttribute10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute10; 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                        case 15509163: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 5: 
                    switch (fieldId)
                    {
                        case 16416005: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 6: 
                    switch (fieldId)
                    {
                        // The detail object is element-mapped, matching the unqualified
                        // XmlElementAttribute declared on the cloudAppsV2Detail property.
                        case 6122836: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLELEMENT:
                                    XmlElementAttribute XmlElementAttribute12    = new XmlElementAttribute();    
                                    XmlElementAttribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute12;
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 8: 
                    switch (fieldId)
                    {
                        case 13240628: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }    
                break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8952959: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null;    
                            }
                    }
                break;
            }
            return null; 
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: an IMWSDataContract standing in for DataContract,
        /// SerializableAttribute, and an XmlRootAttribute named IdxMetadata_CloudAppsV2 with an
        /// empty namespace and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();  
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XMLROOT:
                    // The root name must stay equal to the literal in the XmlRootAttribute on the
                    // class, or attribute-driven and reflection-driven serialization would name
                    // the root differently.
                    return new XmlRootAttribute("IdxMetadata_CloudAppsV2") { Namespace="", IsNullable=false };                 
            }
            return null;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbxInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAppsV2NodeIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAppsV2JsonFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAppsV2nodeTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTrueupMyDriveDeleteFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAppsV2DetailFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileHashFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAppsV2AppTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipRecursiveOperationFieldSpecified = false; 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAppsV2NodeNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useVersionGUIDForContentIDFieldSpecified = false; 
    }
}
