/*
 * Holds two nested message values, spVersion and cumulativeUpdatePackVersion, and exposes them
 * both through XML and data-contract attributes and through overrides that look fields up by
 * number. getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first on its last decimal digit and
 * then on the full value. Each property setter raises a matching Specified flag. getFieldValue
 * reports that flag, so a field counts as present only after it has been assigned.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FullVersion",Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FullVersion : CSMessageBase
    {
        
        private SPVersion spVersionField;
        
        private UpdatePack cumulativeUpdatePackVersionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion spVersion {
            // The getter returns the stored value; whether it was ever assigned is tracked
            // separately by spVersionFieldSpecified.
            get {
                return this.spVersionField;
            }
            // Assigning null still marks the field as specified, because the flag is set without
            // checking value.
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the spVersion setter or
        /// by writing spVersionFieldSpecified directly.
        /// </summary>
        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePack cumulativeUpdatePackVersion {
            get {
                return this.cumulativeUpdatePackVersionField;
            }
            set {
                this.cumulativeUpdatePackVersionField = value;
                this.cumulativeUpdatePackVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isspVersionSet, assignments here are ignored; the flag follows the
        /// cumulativeUpdatePackVersion setter.
        /// </summary>
        public bool iscumulativeUpdatePackVersionSet {
            get {
                return this.cumulativeUpdatePackVersionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){ 
            // The class id is parsed from a constant string at each call and yields 388303657.
            return new XmlManagedMsg.Cdef("FullVersion", "UpdatePatchesDataContract", int.Parse("388303657"));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Both field ids end in 9 (7287739 % 10 = 9, 13457219 % 10 = 9), so only bucket 9 has
            // cases. Any other remainder returns false, including the negative remainders that C#
            // gives for negative ids.
            switch (fieldId % 10) {
				case 9:        
                    switch (fieldId) {
						case 7287739:
                            // A null value yields a fresh empty SPVersion together with false, so
                            // callers get a non-null object but are told the field is absent.
                            if ((this.spVersion == null)) {
                                fieldValue = new SPVersion();
                                return false;
                            }
                            fieldValue = this.spVersion;
                            // Returns the Specified flag rather than true, so a value whose flag
                            // was cleared directly reads as absent.
                            return this.spVersionFieldSpecified;
						case 13457219:
                            if ((this.cumulativeUpdatePackVersion == null)) {
                                fieldValue = new UpdatePack();
                                return false;
                            }
                            fieldValue = this.cumulativeUpdatePackVersion;
                            return this.cumulativeUpdatePackVersionFieldSpecified;
						default:
                            return false;
					}
				default:
                    break;
			}
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
				case 9:        
                    switch (fieldId) {
						case 7287739:
                            // The cast throws InvalidCastException for a value of another type. A
                            // null passes the cast and then marks the field specified through the
                            // setter.
                            this.spVersion = ((SPVersion)(fieldValue));
                            break;
						case 13457219:
                            this.cumulativeUpdatePackVersion = ((UpdatePack)(fieldValue));
                            break;
						// Unknown ids in bucket 9 are ignored without error.
						default:
                            break;
					}
					break;
				default:
                    break;
			}
        }
        /// <summary>
        /// No case is listed, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, and since 0 % 10 = 0,
        /// passing that id on reaches the default branches, which return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "spVersion":
                    return 7287739;
				case "cumulativeUpdatePackVersion":
                    return 13457219;
				default:
					return 0;
			}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 9:        
                    switch (fieldId) {
						case 7287739:
                            // Uses the same name and id pairing as getNameToFieldId, so a
                            // name-to-id-to-definition lookup round-trips.
                            return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.Msg, 7287739, false, false);
						case 13457219:
                            return new XmlManagedMsg.Fdef("cumulativeUpdatePackVersion", XmlManagedMsg.PrimitiveType.Msg, 13457219, false, false);
						default:
                            return null;
					}
				default:
					break;
			}
            return null;
        }
        /// <summary>
        /// A new list is built on each call, with the two definitions in the same order as the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.Msg, 7287739, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cumulativeUpdatePackVersion", XmlManagedMsg.PrimitiveType.Msg, 13457219, false, false));
            return ret;
        }
        /// <summary>
        /// Fresh attribute objects are created on each call. DataMemberAttribute is answered with
        /// IMWSDataMember, and XmlElementAttribute repeats the unqualified form set on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 7287739:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
                        case 13457219:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
                        default:
                            return null;
                    }
                default:
                    break;
			}
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, with the data contract reported as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_FullVersion") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These public flags start false, so a new instance reports both fields as unset until
        /// their setters run.
        /// </summary>
        public bool spVersionFieldSpecified = false;

        public bool cumulativeUpdatePackVersionFieldSpecified = false;

        public FullVersion() {
        }
    }
}
