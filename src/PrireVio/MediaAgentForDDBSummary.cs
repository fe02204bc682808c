/*
 * Holds ten values for one message, each paired with a public flag that records whether it has
 * been assigned, and exposes them through an integer-keyed field API that overrides CSMessageBase.
 * A caller can turn a member name into a fixed id with getNameToFieldId. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of
 * those methods switches on the id's last decimal digit, then on the exact id. The value fields
 * and the FieldSpecified flags are the only shared state. Every property setter and every
 * setFieldValue path turns the matching flag on, and nothing in the class turns it off.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio {

    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are echoed at run time by
    /// getClassAttribute, so a change to one side should be made on the other as well.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgentForDDBSummary", Namespace = "", IsNullable = false)]
    public class MediaAgentForDDBSummary : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the ten message values. Each is paired with a public FieldSpecified
        /// flag at the end of the class that its property setter turns on, so an int or bool left
        /// at 0 or false can be told apart from one explicitly set to that value.
        /// </summary>
        private bool isConfiguredField;
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new empty list
        /// instead and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> DDBDisksField;
        private int releaseIdField;
        private string displayNameField;
        private string OSTypeField;
        private bool isDDBSubclientConfiguredField;
        private string nameField;
        private int idField;
        /// <summary>
        /// Like DDBDisksField, this is null until assigned, and when it is null getFieldValue
        /// substitutes a new IdNameDisplayName and returns false.
        /// </summary>
        private IdNameDisplayName regionField;
        private int SIMOSIdField;

        /// <summary>
        /// Each value property follows one pattern: the getter returns the backing field as is, and
        /// the setter stores the value and marks it specified. Assigning null or the type default
        /// still counts as set. For example, isConfigured = false leaves the value false but makes
        /// isisConfiguredSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isConfigured
        {
            get
            {
                return this.isConfiguredField;
            }
            set
            {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only, because the setter discards its value. The flag changes only
        /// through the isConfigured setter or by writing isConfiguredFieldSpecified directly. The
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isisConfiguredSet
        {
            get
            {
                return this.isConfiguredFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each DDBDiskInfo as its own
        /// unqualified DDBDisks element, with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.DDBDiskInfo")]
        [System.Xml.Serialization.XmlElementAttribute("DDBDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<DDBDiskInfo> DDBDisks
        {
            get
            {
                return this.DDBDisksField;
            }
            // The list is stored by reference, so later changes made through the caller's list
            // show up through this property.
            set
            {
                this.DDBDisksField = value;
                this.DDBDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether DDBDisks has been assigned, which is true even when it was assigned
        /// null.
        /// </summary>
        public bool isDDBDisksSet
        {
            get
            {
                return this.DDBDisksFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Before any assignment it reads 0 and isreleaseIdSet is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        /// <summary>
        /// Null until assigned; assigning null still marks displayName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string OSType
        {
            get
            {
                return this.OSTypeField;
            }
            set
            {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        
        public bool isOSTypeSet
        {
            get
            {
                return this.OSTypeFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like isConfigured, and it likewise reads false with its flag
        /// false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDDBSubclientConfigured
        {
            get
            {
                return this.isDDBSubclientConfiguredField;
            }
            set
            {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet
        {
            get
            {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, region is written as a child element, because XmlSerializer
        /// cannot place an object of a class type in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        /// <summary>
        /// The last scalar attribute. Like the others, it reads 0 with isSIMOSIdSet false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int SIMOSId
        {
            get
            {
                return this.SIMOSIdField;
            }
            set
            {
                this.SIMOSIdField = value;
                this.SIMOSIdFieldSpecified = true;
            }
        }
        
        public bool isSIMOSIdSet
        {
            get
            {
                return this.SIMOSIdFieldSpecified;
            }
            set
            {
                /* NO-OP */
            }
        }
        
        // Class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fixed numeric type id for this message. It is returned with the type name and
            // namespace string in a new Cdef on every call.
            Int32 iId = 2013417196;
            return new XmlManagedMsg.Cdef("MediaAgentForDDBSummary", "PrireVio", iId);
        }
        
        // Fields getters and setters
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of fieldId and then on the exact value,
            // so each lookup compares against at most three ids. For example, 2872941 % 10 is 1,
            // which reaches the displayName branch, and 3355 % 10 is 5, the id branch. Last digits
            // 0, 3 and 8 have no field and fall to default. A negative id gives a negative
            // remainder and also lands in default.
            switch (fieldId % 10) {
                case 1:
                    // The out value is assigned before returning, and the result is the specified
                    // flag rather than whether the id matched. A known but never-set field yields
                    // its current value, such as 0 or null, together with false.
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    
                    // An id whose last digit matches but whose exact value does not leaves
                    // fieldValue untouched and returns false.
                    return false;
                case 2:
                    if (fieldId == 8861652) {
                        // A null list is replaced by a fresh empty list so callers never receive
                        // null here. The result is false even if DDBDisksFieldSpecified was turned
                        // on by assigning null.
                        if ((this.DDBDisks == null)) {
                            fieldValue = new System.Collections.Generic.List<DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = this.DDBDisks;
                        return this.DDBDisksFieldSpecified;
                    }
                    else if (fieldId == 5720962) {
                        fieldValue = this.releaseId;
                        return this.releaseIdFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if (fieldId == 653064) {
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }
                    else if (fieldId == 4728564) {
                        // Same null handling as DDBDisks: a new IdNameDisplayName is handed out
                        // with false.
                        if ((this.region == null)) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else if (fieldId == 10041174) {
                        fieldValue = this.SIMOSId;
                        return this.SIMOSIdFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    return false;
                case 6:
                    if (fieldId == 8944446) {
                        fieldValue = this.OSType;
                        return this.OSTypeFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    if (fieldId == 12995889) {
                        fieldValue = this.isDDBSubclientConfigured;
                        return this.isDDBSubclientConfiguredFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue, and an unknown id does
            // nothing. Every assignment goes through a property, so each successful set also marks
            // its field specified.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        // A value that is not a string throws InvalidCastException here. Null is
                        // accepted, stored and marked as set.
                        this.displayName = ((string)(fieldValue));
                    }
                    
                    break;
                case 2:
                    if (fieldId == 8861652) {
                        this.DDBDisks = ((System.Collections.Generic.List<DDBDiskInfo>)(fieldValue));
                    }
                    else if (fieldId == 5720962) {
                        // Unboxing requires a boxed int. Null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        this.releaseId = ((int)(fieldValue));
                    }
                    
                    break;
                case 4:
                    if (fieldId == 653064) {
                        this.isConfigured = ((bool)(fieldValue));
                    }
                    else if (fieldId == 4728564) {
                        // Null is stored and marks region as specified. getFieldValue will still
                        // report region as unset, because it checks for a null value first.
                        this.region = ((IdNameDisplayName)fieldValue);
                    }
                    else if (fieldId == 10041174) {
                        this.SIMOSId = ((int)(fieldValue));
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                    }
                    
                    break;
                case 6:
                    if (fieldId == 8944446) {
                        this.OSType = ((string)(fieldValue));
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12995889) {
                        // Needs a boxed bool. Null or any other boxed type throws, as with the int
                        // fields.
                        this.isDDBSubclientConfigured = ((bool)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns a new DDBDiskInfo for the DDBDisks id, the only list member, and null for
            // every other id, including region's.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8861652) {
                        return new DDBDiskInfo();
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        // Map from string to id  
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names return 0, whose last digit has
            // no case in the id-based switches. Passing 0 on to getFieldValue, setFieldValue,
            // getFieldDef, getElementInstance or getFieldAttribute therefore gives false, no
            // change or null.
            switch (fieldName) {
                case "isConfigured":
                    return 653064;
                case "DDBDisks":
                    return 8861652;
                case "releaseId":
                    return 5720962;
                case "displayName":
                    return 2872941;
                case "OSType":
                    return 8944446;
                case "isDDBSubclientConfigured":
                    return 12995889;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                case "SIMOSId":
                    return 10041174;
                default:
                    return 0;
            }
        }
        
        // Method to get field definition by id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, primitive type and id. The fourth
            // argument is true only for DDBDisks, the one List-typed member. The ids here must
            // match those in getNameToFieldId and the other switches, or a lookup by name and a
            // lookup by id stop agreeing.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 8861652) {
                        return new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.CLASS, 8861652, true, false);
                    }
                    else if (fieldId == 5720962) {
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, 5720962, false, false);
                    }
                    
                    return null;
                case 4:
                    if (fieldId == 653064) {
                        return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false);
                    }
                    else if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                    }
                    else if (fieldId == 10041174) {
                        return new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType.INT, 10041174, false, false);
                    }
                    
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    
                    return null;
                case 6:
                    if (fieldId == 8944446) {
                        return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.STRING, 8944446, false, false);
                    }
                    
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 12995889) {
                        return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all ten fields as new Fdef objects, with the eight scalar members first and
            // the two class-typed members, DDBDisks and region, last. This order differs from the
            // declaration order above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, 5720962, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.STRING, 8944446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType.INT, 10041174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.CLASS, 8861652, true, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same dispatch again. A known id answers only the attribute kinds its
            // property carries and returns null for any other kind. An unknown id breaks out of
            // the switch to the final null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 8861652) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT:
                                // Carries the explicit element name DDBDisks, while region's
                                // XmlElementAttribute below has none.
                                return new System.Xml.Serialization.XmlElementAttribute("DDBDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.TYPE_LIST:
                                return new XmlManagedMsg.ListAttribute(@"TorlaTiaMsg.DDBDiskInfo");
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    else if (fieldId == 5720962) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 653064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    else if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, region.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    else if (fieldId == 10041174) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 8944446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12995889) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						
                        return null;
                    }
                    
                    break;
            }
            
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance for each class-level kind listed here; any other
            // kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TYPE_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TYPE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgentForDDBSummary") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }

        // data members - bool specified check
        public bool isConfiguredFieldSpecified = false;
        /// <summary>
        /// These flags are false on construction; the property setters set them and the is...Set
        /// properties read them. Writing a flag directly is the only way to clear one. They are not
        /// marked DataMember, so DataContractSerializer does not write them, though a deserializer
        /// that assigns through the setters turns on the flag of each member it reads.
        /// </summary>
        public bool DDBDisksFieldSpecified = false;
        public bool releaseIdFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool OSTypeFieldSpecified = false;
        public bool isDDBSubclientConfiguredFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool SIMOSIdFieldSpecified = false;
    }
}
