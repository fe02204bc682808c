/*
 * Holds one repodata record, made of a path string, an int flag value and a ulong timestamp. Each
 * is written as an XML attribute and tracked by a Specified flag that its property setter raises.
 * The CSMessageBase overrides give id-based read, write and metadata access in the same
 * digit-then-id pattern as RepoVersionCombo, which creates instances of this class through
 * getElementInstance for its Repodata list. The fields and properties come after the methods,
 * which C# allows because member order does not affect lookup.
 */
namespace UpdatePatchesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepodataInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepodataInfo : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("RepodataInfo", "UpdatePatchesDataContract", 395116810) ; 
        }
        /// <summary>
        /// Timestamp's id 12273910 ends in 0 and is the only id in case 0. No field here gets a
        /// placeholder, so a Path that was never set returns null with false, and the numeric
        /// fields return boxed zeros with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // 12273910
                    switch(fieldId) {
                        case 12273910:
                            fieldValue = this.Timestamp;
                            return TimestampFieldSpecified;
                    }
                    break;
                case 6: // 3328446
                    switch(fieldId) {
                        case 3328446:
                            fieldValue = this.VisibilityFlag;
                            return VisibilityFlagFieldSpecified;;
                    }
                    break; 
                case 7: // 2480197
                    switch(fieldId) {
                        case 2480197:
                            fieldValue = this.Path;
                            return PathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Timestamp is unboxed as ulong, so the boxed value must be exactly a ulong. A boxed int
        /// or long, such as an unsuffixed integer literal produces, throws InvalidCastException.
        /// VisibilityFlag likewise needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // 12273910
                    switch(fieldId) {
                        case 12273910:
                            this.Timestamp = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6: // 3328446
                    switch(fieldId) {
                        case 3328446:
                            this.VisibilityFlag = (int)fieldValue;
                            break;
                    }
                    break; 
                case 7: // 2480197
                    switch(fieldId) {
                        case 2480197:
                            this.Path = (string)fieldValue;
                            break;
                    }
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// With no list fields, every id gives null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            int x = fieldId % 10 ;
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0. Because 0 % 10 is 0, that id reaches case 0 in the other
        /// switches but matches no inner id, so lookups still give null or false.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "Path": 
                    return 2480197;
            case "VisibilityFlag": 
                    return 3328446;
            case "Timestamp": 
                    return 12273910;
            }
            return 0; 
        }
        /// <summary>
        /// Timestamp is described as UINT64 to match its ulong type, and all three entries carry
        /// false in both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: // 12273910
                switch(fieldId) {
                    case 12273910 :
                        return new XmlManagedMsg.Fdef("Timestamp", XmlManagedMsg.PrimitiveType.UINT64, 12273910, false, false); 
                }
                break; 
            case 6: // 3328446
                switch(fieldId) {
                case 3328446 :
                    return new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.INT32, 3328446, false, false); 
                }
                break;
            case 7: // 2480197
                switch(fieldId) {
                case 2480197 :
                        return new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.STRING, 2480197, false, false); 
                }
                break;

            default:
                break;
            }
            return null; 
        }
        
        /// <summary>
        /// Holds the same three definitions as getFieldDef, in declaration order, built anew on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v13 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v13.Add(new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.STRING, 2480197, false, false));
            v13.Add(new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.INT32, 3328446, false, false));
            v13.Add(new XmlManagedMsg.Fdef("Timestamp", XmlManagedMsg.PrimitiveType.UINT64, 12273910, false, false));
            return v13; 
        }
        

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and
        /// IMWSDataMemberAttribute yield an object; XmlElementAttribute or ListAttribute gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: // 12273910
                switch(fieldId) {
                case 12273910:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 6: // 3328446
                switch(fieldId) {
                case 3328446:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7: // 2480197
                switch(fieldId) {
                case 2480197:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Rebuilds the class attributes on request, with the XmlRoot element name matching the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute retValXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                retValXmlRootAttribute.ElementName = "UpdatePatches_RepodataInfo";
                retValXmlRootAttribute.Namespace = "";
                retValXmlRootAttribute.IsNullable = false;
                return retValXmlRootAttribute;
            default:
                return null; 
            }
        }
        
        /// <summary>
        /// Private backing fields that change only through the property setters, which also raise
        /// the flags below.
        /// </summary>
        private string PathField;
        
        private int VisibilityFlagField;
        
        private ulong TimestampField;

        /// <summary>
        /// Public presence flags, false until a value is assigned. Without them, a Timestamp or
        /// VisibilityFlag of 0 cannot be told apart from one that was never given.
        /// </summary>
        public bool PathFieldSpecified = false;
        public bool VisibilityFlagFieldSpecified = false;
        public bool TimestampFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assigning isPathSet does nothing; write PathFieldSpecified to
        /// change the flag.
        /// </summary>
        public bool isPathSet {
            get {
                return this.PathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VisibilityFlag {
            get {
                return this.VisibilityFlagField;
            }
            set {
                this.VisibilityFlagField = value;
                this.VisibilityFlagFieldSpecified = true;
            }
        }
        public bool isVisibilityFlagSet {
            get {
                return this.VisibilityFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting Timestamp marks it present, even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
                this.TimestampFieldSpecified = true;
            }
        }
        public bool isTimestampSet {
            get {
                return this.TimestampFieldSpecified;
            }
            set {
            }
        }
    }
}
