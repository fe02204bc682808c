/*
 * Defines a request message that carries three optional complex values: Oracle properties, a plan
 * and a backup set entity. It can be serialized through XmlSerializer, through data contracts, or
 * through the numeric-field-id accessors below. Each property setter raises a matching Specified
 * flag, which getFieldValue reports back as whether the value was set. Every accessor uses the
 * same three field ids, so an id changed in one method must be changed in all the others.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateOraclePaasEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateOraclePaasEntity : CSMessageBase {
        
        private OracleProps oraclePropsField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        private CvEntitiesDataContract.BackupSetEntity entityField;
        
		/// <summary>
		/// These public flags start false and become true on any assignment through the matching
		/// property, including an assignment of null. No code here sets them back to false.
		/// </summary>
		public bool oraclePropsFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool entityFieldSpecified = false;
            
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleProps oracleProps {
            get {
                return ((OracleProps)(this.oraclePropsField));
            }
            set {
                this.oraclePropsField = value;
				this.oraclePropsFieldSpecified = true;
                }
        }
		/// <summary>
		/// The empty setter throws the assigned value away, so this flag only changes when
		/// oracleProps itself is assigned.
		/// </summary>
		public bool isoraclePropsSet {
            get {
                return oraclePropsFieldSpecified;
            }
            set {}
        }
            
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return ((CvEntitiesDataContract.PlanEntity)(this.planField));
            }
            set {
                this.planField = value;
				this.planFieldSpecified = true;
                }
        }
		/// <summary>
		/// This works like isoraclePropsSet: the setter does nothing, and only the plan setter
		/// changes the flag.
		/// </summary>
		public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {}
        }
            
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity {
            get {
                return ((CvEntitiesDataContract.BackupSetEntity)(this.entityField));
            }
            set {
                this.entityField = value;
				this.entityFieldSpecified = true;
                }
        }
		/// <summary>
		/// This works like isoraclePropsSet: the setter does nothing, and only the entity setter
		/// changes the flag.
		/// </summary>
		public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Gives the class name and namespace together with this class's numeric id.
            return new XmlManagedMsg.Cdef("CreateOraclePaasEntity","AppDataContract",518105344);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are first grouped by their last digit and then matched exactly. For example,
		// 10347491 % 10 = 1 picks entity, 16226962 % 10 = 2 picks oracleProps, and 3443497 % 10 =
		// 7 picks plan.
		switch (fieldId%10){
		case 1:
				switch (fieldId) {
				case 10347491:
					// When the value is null, the caller still gets a new empty instance but false
					// is returned, so fieldValue is never left null for a known id.
					if (entity==null) {
						fieldValue = new CvEntitiesDataContract.BackupSetEntity();
					return false;
					} else {
						fieldValue = entity;
						return entityFieldSpecified;
					}

				// For an id that shares a last digit but is not known, the method returns false
				// and leaves fieldValue as the caller passed it.
				default : return false;
				}
		case 2:
				switch (fieldId) {
				case 16226962:
					if (oracleProps==null) {
						fieldValue = new OracleProps();
					return false;
					} else {
						fieldValue = oracleProps;
						return oraclePropsFieldSpecified;
					}

				default : return false;
				}
		case 7:
				switch (fieldId) {
				case 3443497:
					if (plan==null) {
						fieldValue = new CvEntitiesDataContract.PlanEntity();
					return false;
					} else {
						fieldValue = plan;
						return planFieldSpecified;
					}

				default : return false;
				}
		default: return false;
		}
		}
        /// <summary>
        /// Each assignment goes through the property setter, so it also raises the Specified flag.
        /// A value of the wrong type throws InvalidCastException, and an unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10){
		case 1:
				switch (fieldId) {
				case 10347491:
					entity = (CvEntitiesDataContract.BackupSetEntity) fieldValue ; 
					break;
				}
			break;
		case 2:
				switch (fieldId) {
				case 16226962:
					oracleProps = (OracleProps) fieldValue ; 
					break;
				}
			break;
		case 7:
				switch (fieldId) {
				case 3443497:
					plan = (CvEntitiesDataContract.PlanEntity) fieldValue ; 
					break;
				}
			break;
		}
		}
        public override object getElementInstance(int fieldId) {
		// This returns null for every id.
		return null;

		}
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name gives 0,
        /// which ends in the default branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		switch (fieldName){
		case "oracleProps": return 16226962;
		case "plan": return 3443497;
		case "entity": return 10347491;
		default: return 0;
		}
		}
        /// <summary>
        /// This uses the same grouping by last digit as getFieldValue, and returns null for any id
        /// it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10){
		case 1:
					switch (fieldId) {
					case 10347491:
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10347491, false, false );

					default : return null;
					}
		case 2:
					switch (fieldId) {
					case 16226962:
						return new XmlManagedMsg.Fdef("oracleProps", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 16226962, false, false );

					default : return null;
					}
		case 7:
					switch (fieldId) {
					case 3443497:
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3443497, false, false );

					default : return null;
					}
		}
		return null;
		}
        public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Fields are listed in declaration order, not id order, and a new list is built on each
		// call.
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add (new XmlManagedMsg.Fdef("oracleProps" ,XmlManagedMsg.PrimitiveType.COMPLEXTYPE,16226962 , false, false ));
		fields.Add (new XmlManagedMsg.Fdef("plan" ,XmlManagedMsg.PrimitiveType.COMPLEXTYPE,3443497 , false, false ));
		fields.Add (new XmlManagedMsg.Fdef("entity" ,XmlManagedMsg.PrimitiveType.COMPLEXTYPE,10347491 , false, false ));
		return fields;
		}
        /// <summary>
        /// A new attribute object is made on each call. The XmlElement result copies the
        /// Unqualified form declared on the property, and the DataMember request maps to
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10){
		case 1:
			switch (fieldId) {
			case 10347491:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
            };
				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null; 
				}
			}
			break;
		case 2:
			switch (fieldId) {
			case 16226962:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
            };
				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null; 
				}
			}
			break;
		case 7:
			switch (fieldId) {
			case 3443497:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
            };
				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null; 
				}
			}
			break;
		}
			// This is reached by an unknown id or a last digit outside 1, 2 and 7.
			return null;
		}
        /// <summary>
        /// These results mirror the class's own attributes, including the XmlRoot element name with
        /// an empty, non-nullable namespace. Any other attribute request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute(){
			ElementName = "App_CreateOraclePaasEntity",
			Namespace = "",
			IsNullable= false };
		}
		return null;
		}

    }
}
