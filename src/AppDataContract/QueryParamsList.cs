/*
 * Carries a boolean overWriteAllParams and a list of XMLSchema items, each with a Specified flag
 * that its property setter raises. The overrides expose both fields by integer id in the same way:
 * the last decimal digit of an id picks a switch case, then an exact match picks the field. Both
 * ids here end in 2, so a single case holds both checks. For the list, getElementInstance supplies
 * a new XMLSchema element, and getFieldDef marks it COMPLEX with the list flag set.
 */
namespace AppDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class QueryParamsList : CSMessageBase {
		
		/// <summary>
		/// There is no initializer, so it starts false and unspecified.
		/// </summary>
		private bool overWriteAllParamsField;
		public bool overWriteAllParamsFieldSpecified = false;
		
		/// <summary>
		/// Stays null until assigned; nothing here creates the list.
		/// </summary>
		private System.Collections.Generic.List<XMLSchema> queryParamsListField;
		public bool queryParamsListFieldSpecified = false;

		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool overWriteAllParams {
			get {
				return this.overWriteAllParamsField;
			}
			set {
				this.overWriteAllParamsField = value;
				this.overWriteAllParamsFieldSpecified = true;
			}
		}
		
		public bool isoverWriteAllParamsSet {
			get {
				return overWriteAllParamsFieldSpecified;
			}
			set{
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("queryParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
		public System.Collections.Generic.List<XMLSchema> queryParamsList {
			get {
				return this.queryParamsListField;
			}
			// Assigning null still marks the list as specified, yet getFieldValue below then
			// treats it as absent.
			set {
				this.queryParamsListField = value;
				this.queryParamsListFieldSpecified = true;
			}
		}
		
		public bool isqueryParamsListSet {
			get {
				return queryParamsListFieldSpecified;
			}
			set{
			}
		}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QueryParamsList", "AppDataContract", 512507404); }

        /// <summary>
        /// 9378652 and 16352812 both leave 2 modulo 10, so both are tested inside case 2. When
        /// queryParamsList is null, the caller receives a new empty list and false, even if null
        /// was assigned explicitly; that empty list is not stored back into the field. Otherwise
        /// the stored list itself is returned, along with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9378652) {
                        fieldValue = this.overWriteAllParams;
                        return this.overWriteAllParamsFieldSpecified;
                    }
                    if (fieldId == 16352812) {
                        if ((this.queryParamsList == null)) {
                            fieldValue = new System.Collections.Generic.List<XMLSchema>();
                            return false;
                        }
                        fieldValue = this.queryParamsList;
                        return this.queryParamsListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The break after the first match keeps the list check from running. The list cast accepts
        /// null, which sets the list to null and still marks it specified; a value of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9378652) {
                        this.overWriteAllParams = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 16352812) {
                        this.queryParamsList = ((System.Collections.Generic.List<XMLSchema>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id returns an instance: a new XMLSchema, which a caller can fill as one
        /// list element. The boolean id and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    if (fieldId == 16352812) {
                        return new XMLSchema();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overWriteAllParams": return 9378652;
                case "queryParamsList": return 16352812;
            }
            return 0;
        }

        /// <summary>
        /// queryParamsList is described as COMPLEX with the fourth argument true, while the boolean
        /// has it false; getAllFields repeats the same definitions and must be kept in agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9378652) {
                        return new XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.BOOL, 9378652, false, false);
                    }
                    if (fieldId == 16352812) {
                        return new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.COMPLEX, 16352812, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();flist.Add(new XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.BOOL, 9378652, false, false));
            flist.Add(new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.COMPLEX, 16352812, true, false));
            return flist;
        }

        /// <summary>
        /// For the list field this answers XmlElement, List and IMWSDataMember, and the XmlElement
        /// form is unqualified as on the property. For the boolean it answers XmlAttribute and
        /// IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9378652) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16352812) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("queryParamsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
	}
}
