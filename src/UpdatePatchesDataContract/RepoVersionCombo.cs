/*
 * Describes a repository version entry: two integer ids, a version string and a list of
 * RepodataInfo records, mapped for XML and data-contract serialization and, through the
 * CSMessageBase overrides, for access by numeric field id. Setters flag each value as present, and
 * the id-based getters and setters route on the id's last digit before matching the exact id.
 * getElementInstance supplies a blank RepodataInfo so a reader can build list items one at a time.
 * Repodata is the only repeated field and the only one whose Fdef carries true as its fourth
 * argument.
 */
namespace UpdatePatchesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepoVersionCombo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepoVersionCombo : CSMessageBase {
        
        /// <summary>
        /// Both int fields default to 0, so their Specified flags are the only way to tell an
        /// explicit 0 from a value that was never given.
        /// </summary>
        private int CUTransactionIdField;
        
        /// <summary>
        /// Starts null rather than empty; getFieldValue hands back an empty list in place of null
        /// without storing it.
        /// </summary>
        private System.Collections.Generic.List<RepodataInfo> RepodataField;
        
        private string VersionField;
        
        private int RevisionIdField;

        /// <summary>
        /// Public presence flags, so code may set or clear them without touching the values.
        /// </summary>
        public bool CUTransactionIdFieldSpecified = false;
        public bool RepodataFieldSpecified = false;
        public bool VersionFieldSpecified = false;
        public bool RevisionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CUTransactionId {
            get {
                return this.CUTransactionIdField;
            }
            set {
                this.CUTransactionIdField = value;
                this.CUTransactionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; assign CUTransactionIdFieldSpecified directly to change
        /// the flag.
        /// </summary>
        public bool isCUTransactionIdSet {
            get {
                return this.CUTransactionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own Repodata element, and ListAttribute names the item
        /// type for the id-based layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Repodata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RepodataInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RepodataInfo> Repodata {
            get {
                return this.RepodataField;
            }
            // Assigning the list marks it present, whether the list is empty, full or null.
            set {
                this.RepodataField = value;
                this.RepodataFieldSpecified = true;
            }
        }
        public bool isRepodataSet {
            get {
                return this.RepodataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        public bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionId {
            get {
                return this.RevisionIdField;
            }
            set {
                this.RevisionIdField = value;
                this.RevisionIdFieldSpecified = true;
            }
        }
        public bool isRevisionIdSet {
            get {
                return this.RevisionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new class descriptor naming this class and its namespace along with a fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("RepoVersionCombo", "UpdatePatchesDataContract", 390382664) ; 
        }
        /// <summary>
        /// Value fields are boxed into fieldValue, so a RevisionId that was never set comes back as
        /// a boxed 0 with false. Ids 2995384 and 16257654 both end in 4, so they share case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: // 2995384
                    switch(fieldId) {
                        case 2995384:
                            fieldValue = this.Version;
                            return VersionFieldSpecified;
                        case 16257654:
                            fieldValue = this.RevisionId;
                            return RevisionIdFieldSpecified;
                    }
                    break; 
                case 5: // 6786375
                    switch(fieldId) {
                        case 6786375:
                            fieldValue = this.CUTransactionId;
                            return CUTransactionIdFieldSpecified;;
                    }
                    break; 
                case 6: // 6268476
                    switch(fieldId) {
                        case 6268476:
                            // A null list becomes a new empty List<RepodataInfo> with false. It is
                            // not stored, so each later call creates another one.
                            if (this.Repodata == null) {
                                fieldValue = new System.Collections.Generic.List<RepodataInfo>();
                                return false; 
                            } 
                            fieldValue = this.Repodata;
                            return RepodataFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Int fields are unboxed with (int), so the boxed value must be exactly an int: a boxed
        /// long or short, or null, throws. The list is stored by reference with no copy, so later
        /// changes to the caller's list appear here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: // 2995384
                    switch(fieldId) {
                        case 2995384:
                            this.Version = (string)fieldValue;
                            break;
                        case 16257654:
                            this.RevisionId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5: // 6786375
                    switch(fieldId) {
                        case 6786375:
                            this.CUTransactionId = (int)fieldValue;
                            break;
                    }
                    break; 
                case 6: // 6268476
                    switch(fieldId) {
                        case 6268476:
                            this.Repodata = (System.Collections.Generic.List<RepodataInfo>)fieldValue;
                            break;
                    }
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// For the list id 6268476 (last digit 6) this returns a new, empty RepodataInfo that can
        /// be filled before it is added to the list. Every other id yields null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            int x = fieldId % 10 ;
            switch(x) { 
                case 6: // 6268476
                    switch(fieldId) {
                        case 6268476:
                            return new UpdatePatchesDataContract.RepodataInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown or null names give 0. Since 0 % 10 is 0 and no
        /// switch here has a case 0, such an id falls through to null or false everywhere.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "CUTransactionId": 
                    return 6786375;
            case "Repodata": 
                    return 6268476;
            case "Version": 
                    return 2995384;
            case "RevisionId": 
                    return 16257654;
            }
            return 0; 
        }
        /// <summary>
        /// Both ints report INT32 and Version reports STRING; only Repodata is CHUNKED_OBJECT with
        /// a true fourth argument, in line with its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: // 2995384
                switch(fieldId) {
                    case 2995384 :
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false); 
                    case 16257654 :
                        return new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.INT32, 16257654, false, false); 
                }
                break; 
            case 5: // 6786375
                switch(fieldId) {
                case 6786375 :
                    return new XmlManagedMsg.Fdef("CUTransactionId", XmlManagedMsg.PrimitiveType.INT32, 6786375, false, false); 
                }
                break;
            case 6: // 6268476
                switch(fieldId) {
                case 6268476 :
                        return new XmlManagedMsg.Fdef("Repodata", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 6268476, true, false); 
                }
                break;

            default:
                break;
            }
            return null; 
        }
        
        /// <summary>
        /// Holds the same four definitions as getFieldDef, built anew on each call. A new field
        /// needs a matching entry here, in getFieldDef and in getNameToFieldId, all with the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v13 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v13.Add(new XmlManagedMsg.Fdef("CUTransactionId", XmlManagedMsg.PrimitiveType.INT32, 6786375, false, false));
            v13.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false));
            v13.Add(new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.INT32, 16257654, false, false));
            v13.Add(new XmlManagedMsg.Fdef("Repodata", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 6268476, true, false));
            return v13; 
        }
        

        /// <summary>
        /// For Repodata, XmlElementAttribute is rebuilt with the explicit element name "Repodata",
        /// and ListAttribute carries a type-name string. The three scalar fields answer only
        /// XmlAttributeAttribute and IMWSDataMemberAttribute; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: // 2995384
                switch(fieldId) {
                case 2995384:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                case 16257654:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 5: // 6786375
                switch(fieldId) {
                case 6786375:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6: // 6268476
                switch(fieldId) { 
                case 6268476:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retValXmlElementAttribute.ElementName = "Repodata";
                        retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retValXmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RepodataInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the XmlRoot element name and settings matching those
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute retValXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                retValXmlRootAttribute.ElementName = "UpdatePatches_RepoVersionCombo";
                retValXmlRootAttribute.Namespace = "";
                retValXmlRootAttribute.IsNullable = false;
                return retValXmlRootAttribute;
            default:
                return null; 
            }
        }
    }
}
