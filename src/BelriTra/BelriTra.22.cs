namespace BelriTra {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SlotInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SlotInfo : CSMessageBase {
        private SlotTypes slotTypeField;

        private int libraryIdField;

        private IdName slotField;

        private int mediaIdField;

        private MediaDetails mediaDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SlotTypes slotType {
            get {
                return this.slotTypeField;
            }
            set {
                this.slotTypeField = value;
                // Every set, even of the default value, marks the field as present for the message
                // serializer.
                this.slotTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether slotType was ever assigned, including an assignment of the enum's
        /// default value. Assigning to this property has no effect.
        /// </summary>
        public bool isslotTypeSet {
            get {
                return this.slotTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true only after libraryId was assigned. A value of 0 from an unset field cannot
        /// otherwise be told apart from an explicit 0.
        /// </summary>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }
        
        public bool isslotSet {
            get {
                return this.slotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaDetails mediaDetails {
            get {
                return this.mediaDetailsField;
            }
            set {
                this.mediaDetailsField = value;
                this.mediaDetailsFieldSpecified = true;
            }
        }
        
        public bool ismediaDetailsSet {
            get {
                return this.mediaDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false and are set only by the property setters or by direct
        /// assignment. Nothing in this class clears them again.
        /// </summary>
        public bool slotTypeFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        public bool slotFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        public bool mediaDetailsFieldSpecified = false;

        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the class definition for this class</para>
        /// <para>classDef - the XmlManagedMsg.Cdef class definition</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace passed here must stay "SlotInfo" and "BelriTra" so
            // that they match the class and namespace declared above; the number is this class's
            // id and is kept exactly as given.
            return new XmlManagedMsg.Cdef("SlotInfo", "BelriTra", 219281388);
        }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the value of one of the fields of a class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>fieldValue - is the returned as out type</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// Field ids are first split by their last decimal digit and then matched exactly.
				// For example, 3533310 % 10 = 0 and 1249311 % 10 = 1, while 7465782 and 209342
				// both end in 2 and share case 2. A new field id has to go under the case for its
				// last digit. An unknown id, including the 0 that getNameToFieldId returns for an
				// unknown name, matches no id here and returns false.
				switch (fieldId % 10) {
					case 0:
						if (fieldId == 3533310) {
							// A null class-typed field still hands the caller a fresh, empty
							// IdName, so fieldValue is never null for this id. Returning false
							// marks it as not present.
							if (this.slot == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.slot;
							// The value is returned even when the flag is false. The return value,
							// not fieldValue, tells whether the field was set.
							return this.slotFieldSpecified;
						}
						return false;
					case 1:
						if (fieldId == 1249311) {
							fieldValue = this.mediaId;
							return this.mediaIdFieldSpecified;
						}
						return false;
					case 2:
						if (fieldId == 7465782) {
							fieldValue = this.libraryId;
							return this.libraryIdFieldSpecified;
						}
						if (fieldId == 209342) {
							// The same null rule as for slot: the caller gets an empty
							// MediaDetails and false, never null.
							if (this.mediaDetails == null) {
								fieldValue = new MediaDetails();
								return false;
							}
							fieldValue = this.mediaDetails;
							return this.mediaDetailsFieldSpecified;
						}
						return false;
					case 8:
						if (fieldId == 3980888) {
							fieldValue = this.slotType;
							return this.slotTypeFieldSpecified;
						}
						return false;
					default:
						return false;
				}
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Set the value for one of the fields of the class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
				// This uses the same last-digit dispatch as getFieldValue. Unknown ids are ignored
				// silently. Each assignment goes through the property setter, so it also sets the
				// matching FieldSpecified flag.
				switch (fieldId % 10) {
					case 0:
						if (fieldId == 3533310) {
							this.slot = (IdName) fieldValue;
						}
						break;
					case 1:
						if (fieldId == 1249311) {
							// Unboxing needs a boxed int. A null or a value of another type throws
							// here instead of being ignored.
							this.mediaId = (int) fieldValue;
						}
						break;
					case 2:
						if (fieldId == 7465782) {
							this.libraryId = (int) fieldValue;
						}
						else if (fieldId == 209342) {
							this.mediaDetails = (MediaDetails) fieldValue;
						}
						break;
					case 8:
						if (fieldId == 3980888) {
							// The value must be a boxed SlotTypes, or an int boxed as SlotTypes'
							// underlying type; any other type throws on unboxing.
							this.slotType = (SlotTypes) fieldValue;
						}
						break;
					default:
						break;
				}
            
        }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Create an field instance for fields of type class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>object - instance of the field class</para>
        /// </summary>
        public override object getElementInstance (int fieldId) {
				// No field of this class is a list, so there is never an element instance to
				// create and the result is always null.
				switch (fieldId % 10) {
					default:
						break;
				}
				return null;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the id for a class member</para>
        /// <para>fieldName - the name of the member</para>
        /// <para>id - the member id</para>
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
				// The names are case-sensitive and must match the property names. An unknown name
				// returns 0, which no field uses as an id.
				switch (fieldName) {
					case "slotType":
						return 3980888;
					case "libraryId":
						return 7465782;
					case "slot":
						return 3533310;
					case "mediaId":
						return 1249311;
					case "mediaDetails":
						return 209342;
					default:
						break;
				}
				// 0 is the "no such field" result. Callers passing it back to the other methods
				// get false or null.
				return 0;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the definition for a class field</para>
        /// <para>fieldId - the member id</para>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
				// Each id here, its name and its PrimitiveType must match the entries in
				// getAllFields and getNameToFieldId. An id missing from any of them breaks lookup
				// for that field.
				switch (fieldId % 10) {
					case 0:
						if (fieldId == 3533310) {
							return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Class, 3533310,false,false);
						}
						return null;
					case 1:
						if (fieldId == 1249311) {
							return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311,false,false);
						}
						return null;
					case 2:
						if (fieldId == 7465782) {
							return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782,false,false);
						}
						if (fieldId == 209342) {
							return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.Class, 209342,false,false);
						}
						return null;
					case 8:
						if (fieldId == 3980888) {
							// Only the enum field passes true as the last Fdef argument, and it
							// uses PrimitiveType.ClassEnum.
							return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ClassEnum, 3980888,false,true);
						}
						return null;
					default:
						return null;
				}
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get all fields of the class</para>
        /// <para>allFields - the fields of the class</para>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
				// A new list is built on every call, so callers may change it without affecting
				// the class. The order here puts mediaId before slot, which is not the order of
				// the declarations.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				allFields.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ClassEnum, 3980888,false,true));
				allFields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782,false,false));
				allFields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311,false,false));
				allFields.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Class, 3533310,false,false));
				allFields.Add(new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.Class, 209342,false,false));
				return allFields;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get a specific attribute of one of the fields of the class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>attributeName - the name of the attribute to get</para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				// Each field answers only for the attribute kinds declared on its property. Any
				// other kind, or an unknown id, gives null.
				switch (fieldId % 10) {
					case 0:
						if (fieldId == 3533310) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									// Element-form fields report XmlElement and never
									// XmlAttribute, which matches the XmlElementAttribute on the
									// slot property.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 1:
						if (fieldId == 1249311) {
							switch (attributeName) {
								// Scalar and enum fields report XmlAttribute, which matches how
								// they are declared on their properties.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 2:
						if (fieldId == 7465782) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						if (fieldId == 209342) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 8:
						if (fieldId == 3980888) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					default:
						break;
				}
				return null;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get a specific attribute of the class.</para>
        /// <para>attributeName - the name of the attribute to get</para>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These answers mirror the attributes on the class declaration, including the root
            // name "EVGui_SlotInfo" with an empty namespace and IsNullable false. Both places need
            // to change together.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SlotInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSlotListReq : CSMessageBase {
        private SlotTypes slotTypeField;

        private int libraryIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SlotTypes slotType {
            get {
                return this.slotTypeField;
            }
            set {
                this.slotTypeField = value;
                this.slotTypeFieldSpecified = true;
            }
        }
        
        public bool isslotTypeSet {
            get {
                return this.slotTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        public bool slotTypeFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the class definition for this class</para>
        /// <para>classDef - the XmlManagedMsg.Cdef class definition</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id must stay unique among the classes; the name must match the class name.
            return new XmlManagedMsg.Cdef("GetSlotListReq", "BelriTra", 228231724);
        }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the value of one of the fields of a class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>fieldValue - is the returned as out type</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// Only ids ending in 2 and 8 exist in this class: 7465782 % 10 = 2 and 3980888 %
				// 10 = 8. Every other id returns false.
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 7465782) {
							fieldValue = this.libraryId;
							return this.libraryIdFieldSpecified;
						}
						return false;
					case 8:
						if (fieldId == 3980888) {
							fieldValue = this.slotType;
							return this.slotTypeFieldSpecified;
						}
						return false;
					default:
						return false;
				}
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Set the value for one of the fields of the class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 7465782) {
							// This cast throws if fieldValue is null or is not a boxed int.
							this.libraryId = (int) fieldValue;
						}
						break;
					case 8:
						if (fieldId == 3980888) {
							this.slotType = (SlotTypes) fieldValue;
						}
						break;
					default:
						break;
				}
            
        }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Create an field instance for fields of type class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>object - instance of the field class</para>
        /// </summary>
        public override object getElementInstance (int fieldId) {
				// Neither field is a list, so this always returns null.
				switch (fieldId % 10) {
					default:
						break;
				}
				return null;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the id for a class member</para>
        /// <para>fieldName - the name of the member</para>
        /// <para>id - the member id</para>
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
				switch (fieldName) {
					case "slotType":
						return 3980888;
					case "libraryId":
						return 7465782;
					default:
						break;
				}
				return 0;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the definition for a class field</para>
        /// <para>fieldId - the member id</para>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 7465782) {
							return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782,false,false);
						}
						return null;
					case 8:
						if (fieldId == 3980888) {
							return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ClassEnum, 3980888,false,true);
						}
						return null;
					default:
						return null;
				}
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get all fields of the class</para>
        /// <para>allFields - the fields of the class</para>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				// slotType keeps the same id 3980888 as in SlotInfo, and libraryId keeps 7465782.
				// Ids only need to be unique within a class.
				allFields.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ClassEnum, 3980888,false,true));
				allFields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782,false,false));
				return allFields;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get a specific attribute of one of the fields of the class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>attributeName - the name of the attribute to get</para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 7465782) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 8:
						if (fieldId == 3980888) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					default:
						break;
				}
				return null;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get a specific attribute of the class.</para>
        /// <para>attributeName - the name of the attribute to get</para>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSlotListResp : CSMessageBase {
        private System.Collections.Generic.List<SlotInfo> slotListField;

        [System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SlotInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SlotInfo> slotList {
            get {
                return this.slotListField;
            }
            set {
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }
        
        public bool isslotListSet {
            get {
                return this.slotListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This flag is set by assigning slotList, even when the value assigned is null.
        /// </summary>
        public bool slotListFieldSpecified = false;

        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the class definition for this class</para>
        /// <para>classDef - the XmlManagedMsg.Cdef class definition</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSlotListResp", "BelriTra", 230079490);
        }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the value of one of the fields of a class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>fieldValue - is the returned as out type</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// 3727292 % 10 = 2, so the single field lives under case 2.
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 3727292) {
							// A null list comes back as a new empty List<SlotInfo> with false, so
							// callers can enumerate fieldValue without a null check.
							if (this.slotList == null) {
								fieldValue = new System.Collections.Generic.List<SlotInfo>();
								return false;
							}
							fieldValue = this.slotList;
							return this.slotListFieldSpecified;
						}
						return false;
					default:
						return false;
				}
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Set the value for one of the fields of the class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 3727292) {
							// This reference is stored without being copied. Later changes to the
							// caller's list show up in this message.
							this.slotList = (System.Collections.Generic.List<SlotInfo>) fieldValue;
						}
						break;
					default:
						break;
				}
            
        }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Create an field instance for fields of type class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>object - instance of the field class</para>
        /// </summary>
        public override object getElementInstance (int fieldId) {
				switch (fieldId % 10) {
					case 2:
						// The serializer calls this to get a new SlotInfo for each element of
						// slotList it reads.
						if (fieldId == 3727292) {
							return new SlotInfo();
						}
						return null;
					default:
						return null;
				}
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the id for a class member</para>
        /// <para>fieldName - the name of the member</para>
        /// <para>id - the member id</para>
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
				switch (fieldName) {
					case "slotList":
						return 3727292;
					default:
						break;
				}
				return 0;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get the definition for a class field</para>
        /// <para>fieldId - the member id</para>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 3727292) {
							// The fourth Fdef argument is true only for this field, which is the
							// only list in these classes.
							return new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.Class, 3727292,true,false);
						}
						return null;
					default:
						return null;
				}
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get all fields of the class</para>
        /// <para>allFields - the fields of the class</para>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				allFields.Add(new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.Class, 3727292,true,false));
				return allFields;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get a specific attribute of one of the fields of the class.</para>
        /// <para>fieldId - the field id (id's are unique within a class)</para>
        /// <para>attributeName - the name of the attribute to get</para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 2:
						if (fieldId == 3727292) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("slotList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									// The type name passed here differs from the
									// "BelriTra.SlotInfo" in the ListAttribute on the
									// property. Both strings are kept as written.
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.SlotInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					default:
						break;
				}
				return null;
            }
        
        /// <summary>
        /// <para>ClassInfo method.</para>
        /// <para>Get a specific attribute of the class.</para>
        /// <para>attributeName - the name of the attribute to get</para>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
