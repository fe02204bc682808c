/*
 * Holds four optional values, an enum item type, a string extension, an enum source type and a
 * long creation time, each written as an XML attribute. Every value has a flag that its property
 * setter raises, so the class can tell an unset value from an assigned default. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket that id by its last decimal digit and then compare it exactly.
 * Ids outside that table, 0 included, read as unset, write as no-ops and describe as null.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlRootAttribute(ElementName="IdxMetadata_CloudAppsV2GDrive", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudAppsV2GDrive : CSMessageBase {

        /// <summary>
        /// All four backing fields are assigned only through their properties, which keeps each
        /// matching Specified flag in step with them.
        /// </summary>
        private GDriveItemType itemTypeField;

        private string extensionField;

        private GDriveSourceType sourceTypeField;

        private long createdTimeField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public GDriveItemType itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                // Any assignment marks the value as set, even one of the enum's default value.
                // Nothing in the class clears the flag again.
                this.itemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so outside code can also clear or raise it directly. It carries no
        /// DataMember attribute, so DataContract serialization leaves it out.
        /// </summary>
        public bool itemTypeFieldSpecified = false;
        
        /// <summary>
        /// Mirrors the flag. The empty setter means assignments to this property have no effect.
        /// </summary>
        public bool isitemTypeSet {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                // A null string still counts as set: after extension is set to null, getFieldValue
                // for 8199231 yields null and returns true.
                this.extensionFieldSpecified = true;
            }
        }

        public bool extensionFieldSpecified = false;
        
        public bool isextensionSet {
            get {
                return this.extensionFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public GDriveSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }

        public bool sourceTypeFieldSpecified = false;
        
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                // A 0 written here is reported as set, unlike the same 0 left over from
                // construction.
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool createdTimeFieldSpecified = false;
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsV2GDrive", "TordeRen", 1701733958);
        }
 

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. A known but
        /// unset id still overwrites fieldValue with the default, for example createdTime 0 with
        /// false. An unknown id leaves fieldValue untouched and returns false. Example: 12641781 %
        /// 10 is 1, so case 1 runs, the test for 8199231 fails, and the second test returns
        /// sourceType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. 8199231 and 12641781 both end in 1, and
            // 3128557 and 13406677 both end in 7, so each branch still compares the full id.
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 8199231) {
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    if (fieldId == 12641781) {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3128557) {
                        fieldValue = this.itemType;
                        return this.itemTypeFieldSpecified;
                    }
                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The casts are unchecked. A value of the wrong type throws InvalidCastException, and null
        /// throws for the enum and long fields because it cannot be unboxed. Null for 8199231
        /// stores null and marks extension as set. A boxed int is rejected for 13406677 because
        /// unboxing needs the exact type long. Unknown ids return with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 8199231) {
                        // Assigning through the property rather than the field also raises
                        // extensionFieldSpecified.
                        this.extension = ((string)(fieldValue));
                    }
                    else if (fieldId == 12641781) {
                        this.sourceType = ((GDriveSourceType)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 3128557) {
                        this.itemType = ((GDriveItemType)(fieldValue));
                    }
                    else if (fieldId == 13406677) {
                        this.createdTime = ((long)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Anything else, null included,
        /// gives 0, and 0 % 10 is 0, a bucket that no other method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemType":
                    return 3128557;
                case "extension":
                    return 8199231;
                case "sourceType":
                    return 12641781;
                case "createdTime":
                    return 13406677;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new descriptor with the name, primitive type and id. The last flag
        /// is true only for the two enum fields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 8199231) {
                        return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.TSTR, 8199231, false, false);
                    }
                    if (fieldId == 12641781) {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3128557) {
                        return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.ENUM, 3128557, false, true);
                    }
                    if (fieldId == 13406677) {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.LONG, 13406677, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all four descriptors in ascending id order and builds them anew on each call. They
        /// match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.ENUM, 3128557, false, true));
            fList.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.TSTR, 8199231, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true));
            fList.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.LONG, 13406677, false, false));
            return fList;
        }

        /// <summary>
        /// For each known id, XMLATTRIBUTE and IMWSDATAMEMBER are the only kinds answered, each
        /// with a new object. XMLATTRIBUTE mirrors the XmlAttribute on the property. Other kinds
        /// return null, and unknown ids leave through the break and also end in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 8199231) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12641781) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3128557) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13406677) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same class-level answers as the other message types here, with this class's
        /// own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLAROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GDrive") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
