/*
 * Describes a wildcard entry between a source side and a destination side, plus an isActive
 * switch. Each side carries an interface string, an interface type, a client and a client group.
 * Every property setter raises its own Specified flag, and the numeric-id methods inherited from
 * CSMessageBase read and write the same nine fields by id, branching on fieldId % 10 before
 * comparing the full id. The strings, the bool and the two enums serialize as XML attributes,
 * while the four entity fields serialize as unqualified child elements. getFieldAttribute,
 * getFieldDef and getAllFields describe that same split.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_WildcardEntityDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WildcardEntityDetail : CSMessageBase {
        
        /// <summary>
        /// Each xFieldSpecified flag below goes with the property of the same stem. It turns true
        /// on the first assignment, null included, and nothing in this class sets it back to false.
        /// </summary>
        public bool srcInterfaceFieldSpecified = false;
        
        private string srcInterfaceField;
        
        public bool destInterfaceFieldSpecified = false;
        
        private string destInterfaceField;
        
        public bool srcClientGroupFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientGroupEntity srcClientGroupField;
        
        public bool srcClientFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity srcClientField;
        
        public bool destClientFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity destClientField;
        
        /// <summary>
        /// Needed because isActive is a value type: a stored false on its own cannot show whether
        /// anyone assigned it.
        /// </summary>
        public bool isActiveFieldSpecified = false;
        
        private bool isActiveField;
        
        /// <summary>
        /// Plays the same role for the srcType enum, whose default value would otherwise look the
        /// same as an explicit choice.
        /// </summary>
        public bool srcTypeFieldSpecified = false;
        
        private WildcardDIPinterfaceType srcTypeField;
        
        public bool destTypeFieldSpecified = false;
        
        private WildcardDIPinterfaceType destTypeField;
        
        public bool destClientGroupFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientGroupEntity destClientGroupField;

        /// <summary>
        /// Mapped to an XML attribute on the root element, so a null string produces no attribute
        /// in the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcInterface {
            get {
                return this.srcInterfaceField;
            }
            // Raises the flag even when the value is null, so issrcInterfaceSet can be true while
            // the string is null.
            set {
                this.srcInterfaceField = value;
                this.srcInterfaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the value away, so this only reports the flag and cannot reset it.
        /// </summary>
        public bool issrcInterfaceSet {
            get {
                return this.srcInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destInterface {
            get {
                return this.destInterfaceField;
            }
            set {
                this.destInterfaceField = value;
                this.destInterfaceFieldSpecified = true;
            }
        }
        
        public bool isdestInterfaceSet {
            get {
                return this.destInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The entity is complex, so it is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity srcClientGroup {
            get {
                return this.srcClientGroupField;
            }
            // Assigning null still marks the field as specified, but getFieldValue reports false
            // for a null entity.
            set {
                this.srcClientGroupField = value;
                this.srcClientGroupFieldSpecified = true;
            }
        }
        
        public bool issrcClientGroupSet {
            get {
                return this.srcClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        
        public bool issrcClientSet {
            get {
                return this.srcClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }
        
        public bool isdestClientSet {
            get {
                return this.destClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The stored bool starts false until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            // Sets the flag even when the same false value is assigned again, so isisActiveSet
            // tells an explicit false from the default.
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum value is written as an XML attribute, like the other value-type fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WildcardDIPinterfaceType srcType {
            get {
                return this.srcTypeField;
            }
            set {
                this.srcTypeField = value;
                this.srcTypeFieldSpecified = true;
            }
        }
        
        public bool issrcTypeSet {
            get {
                return this.srcTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WildcardDIPinterfaceType destType {
            get {
                return this.destTypeField;
            }
            set {
                this.destTypeField = value;
                this.destTypeFieldSpecified = true;
            }
        }
        
        public bool isdestTypeSet {
            get {
                return this.destTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The destination counterpart of srcClientGroup, with the same element mapping and flag
        /// behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity destClientGroup {
            get {
                return this.destClientGroupField;
            }
            set {
                this.destClientGroupField = value;
                this.destClientGroupFieldSpecified = true;
            }
        }
        
        public bool isdestClientGroupSet {
            get {
                return this.destClientGroupFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef each call with the type name, the namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WildcardEntityDetail",
                            "AppDataContract",
                             510589230);
        }

        /// <summary>
        /// Dispatch table by remainder. 1 goes to destInterface (11527351) or srcClient (8692431),
        /// 2 to isActive (6058192) or destType (9625852), 3 to srcInterface, 4 to srcClientGroup
        /// (6933744) or destClientGroup (5065074), 5 to destClient and 8 to srcType. Example:
        /// 5065074 % 10 is 4, the first comparison fails and the second selects destClientGroup. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                // Strings have no null replacement: a null string is returned as is, together with
                // its flag.
                if (fieldId == 11527351) {
                    fieldValue = destInterface;
                    return destInterfaceFieldSpecified;
                }
                else if (fieldId == 8692431) {
                    // A null entity is replaced by a new empty ClientEntity and reported as unset,
                    // whatever the flag says.
                    if ((object)srcClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false; 
                    }
                    fieldValue = srcClient;
                    return srcClientFieldSpecified;
                }
                break;
                case 2:
                // The bool is always returned, even when never assigned. An unset isActive gives
                // false with a false result, so callers must check the return value, not the
                // value.
                if (fieldId == 6058192) {
                    fieldValue = isActive;
                    return isActiveFieldSpecified;
                }
                else if (fieldId == 9625852) {
                    // An unassigned destType returns the enum's default value, with false as the
                    // result.
                    fieldValue = destType;
                    return destTypeFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 7548853) {
                    fieldValue = srcInterface;
                    return srcInterfaceFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 6933744) {
                    // Gives a new empty group for null so the caller receives an object even when
                    // reading an unset field.
                    if ((object)srcClientGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false; 
                    }
                    fieldValue = srcClientGroup;
                    return srcClientGroupFieldSpecified;
                }
                else if (fieldId == 5065074) {
                    // Same null replacement as srcClientGroup, reached by the else branch of
                    // remainder 4.
                    if ((object)destClientGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false; 
                    }
                    fieldValue = destClientGroup;
                    return destClientGroupFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 10607885) {
                    // The only remainder-5 id; destClient null gives a fresh ClientEntity and
                    // false.
                    if ((object)destClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false; 
                    }
                    fieldValue = destClient;
                    return destClientFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 9449278) {
                    fieldValue = srcType;
                    return srcTypeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and assigns through the properties, so
        /// every handled id raises its Specified flag. Casts need the exact type: a wrong type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 11527351) {
                    destInterface = (string) fieldValue;
                } else if (fieldId == 8692431) {
                    srcClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                }
                break;
                case 2:
                if (fieldId == 6058192) {
                    // Unboxing needs a boxed bool here; a null fieldValue throws
                    // NullReferenceException instead of clearing the field.
                    isActive = (bool) fieldValue;
                } else if (fieldId == 9625852) {
                    // The value must be a boxed WildcardDIPinterfaceType; null throws on unboxing,
                    // just as for isActive.
                    destType = (WildcardDIPinterfaceType) fieldValue;
                }
                break;
                case 3:
                if (fieldId == 7548853) {
                    srcInterface = (string) fieldValue;
                }
                break;
                case 4:
                if (fieldId == 6933744) {
                    // Reference-type casts accept null, so passing null here stores null and still
                    // marks the field specified.
                    srcClientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                } else if (fieldId == 5065074) {
                    destClientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                }
                break;
                case 5:
                if (fieldId == 10607885) {
                    destClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                }
                break;
                case 8:
                if (fieldId == 9449278) {
                    srcType = (WildcardDIPinterfaceType) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// None of the nine fields is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem = fieldId % 10;
            switch(rem) {
            }
            return null;
        }

        /// <summary>
        /// Turns the serialized member names into ids, matching case-sensitively. An unknown name
        /// gives 0, which no remainder case accepts, so later calls return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "srcInterface":
                return 7548853;

                case "destInterface":
                return 11527351;

                case "srcClientGroup":
                return 6933744;

                case "srcClient":
                return 8692431;

                case "destClient":
                return 10607885;

                case "isActive":
                return 6058192;

                case "srcType":
                return 9449278;

                case "destType":
                return 9625852;

                case "destClientGroup":
                return 5065074;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Gives the primitive kind of each field: String for the interfaces, Bool for isActive,
        /// Enum for the two types and Cdef for the entities. The last flag is true only for the two
        /// Enum fields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 11527351) {
                    return new Fdef("destInterface",
                            PrimitiveType.String,
                            11527351,
                            false,
                            false);
                }
                else if (fieldId == 8692431) {
                    return new Fdef("srcClient",
                            PrimitiveType.Cdef,
                            8692431,
                            false,
                            false);
                }
                break;
                case 2:
                if (fieldId == 6058192) {
                    return new Fdef("isActive",
                            PrimitiveType.Bool,
                            6058192,
                            false,
                            false);
                }
                else if (fieldId == 9625852) {
                    // destType shares remainder 2 with isActive and is told apart only by the full
                    // id comparison.
                    return new Fdef("destType",
                            PrimitiveType.Enum,
                            9625852,
                            false,
                            true);
                }
                break;
                case 3:
                if (fieldId == 7548853) {
                    return new Fdef("srcInterface",
                            PrimitiveType.String,
                            7548853,
                            false,
                            false);
                }
                break;
                case 4:
                if (fieldId == 6933744) {
                    return new Fdef("srcClientGroup",
                            PrimitiveType.Cdef,
                            6933744,
                            false,
                            false);
                }
                else if (fieldId == 5065074) {
                    return new Fdef("destClientGroup",
                            PrimitiveType.Cdef,
                            5065074,
                            false,
                            false);
                }
                break;
                case 5:
                if (fieldId == 10607885) {
                    return new Fdef("destClient",
                            PrimitiveType.Cdef,
                            10607885,
                            false,
                            false);
                }
                break;
                case 8:
                if (fieldId == 9449278) {
                    return new Fdef("srcType",
                            PrimitiveType.Enum,
                            9449278,
                            false,
                            true);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all nine fields with the same ids and flags as getFieldDef. The attribute-mapped
        /// fields come first and the four entity elements after them, an order different from the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("srcInterface",
                            PrimitiveType.String,
                            7548853,
                            false,
                            false));
            fl.Add(new Fdef("destInterface",
                            PrimitiveType.String,
                            11527351,
                            false,
                            false));
            fl.Add(new Fdef("isActive",
                            PrimitiveType.Bool,
                            6058192,
                            false,
                            false));
            fl.Add(new Fdef("srcType",
                            PrimitiveType.Enum,
                            9449278,
                            false,
                            true));
            fl.Add(new Fdef("destType",
                            PrimitiveType.Enum,
                            9625852,
                            false,
                            true));
            // The Cdef entries start here; each must keep the id used in getNameToFieldId.
            fl.Add(new Fdef("srcClientGroup",
                            PrimitiveType.Cdef,
                            6933744,
                            false,
                            false));
            fl.Add(new Fdef("srcClient",
                            PrimitiveType.Cdef,
                            8692431,
                            false,
                            false));
            fl.Add(new Fdef("destClient",
                            PrimitiveType.Cdef,
                            10607885,
                            false,
                            false));
            fl.Add(new Fdef("destClientGroup",
                            PrimitiveType.Cdef,
                            5065074,
                            false,
                            false));
            return fl;
        }
        
        /// <summary>
        /// Attribute-mapped fields answer XmlAttribute and DataMember, while entity fields answer
        /// an unqualified XmlElement and DataMember. Asking an attribute field for XmlElement, or
        /// any field for List, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 11527351) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 8692431) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        // The element is built without a name, so the serializer uses the member
                        // name, matching the property's own attribute.
                        XmlElementAttribute nta0 = new XmlElementAttribute();
                        nta0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return nta0;

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
                case 2:
                if (fieldId == 6058192) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 9625852) {
                    switch (attributeName) {
                        // destType answers as an XML attribute, matching the XmlAttribute on the
                        // property.
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
                case 3:
                if (fieldId == 7548853) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
                case 4:
                if (fieldId == 6933744) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        XmlElementAttribute nta4 = new XmlElementAttribute();
                        nta4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return nta4;

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 5065074) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        XmlElementAttribute nta5 = new XmlElementAttribute();
                        nta5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return nta5;

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
                case 5:
                if (fieldId == 10607885) {
                    switch (attributeName) {
                        // destClient follows the same unqualified element form as the other three
                        // entity fields.
                        case AttributeEnum.XmlElement:
                        XmlElementAttribute nta9 = new XmlElementAttribute();
                        nta9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return nta9;

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
                case 8:
                if (fieldId == 9449278) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects; any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                return new IMWSDataContract();

                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_WildcardEntityDetail") { Namespace = "", IsNullable = false }; 

                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            }
            return null;

        }
    }
}
