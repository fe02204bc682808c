/*
 * Carries a log-monitoring request made of a start and end index, a stored procedure name, a
 * monitoring policy id and a request type. These are readable both through XML-attribute
 * properties and through a numeric field-id interface inherited from CSMessageBase. Each property
 * setter raises a matching Specified flag, and getFieldValue reports that flag, so callers can
 * tell a field never assigned from one assigned its default value. The id-based methods route a
 * field id by its last decimal digit and then by an exact match, so getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute must all agree on the same five ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace LogMonitoringDataContract
{
    [Serializable]
    [XmlRoot("LogMonitoring_GenerateDataSetForCI", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GenerateDataSetForCI : CSMessageBase
    {

        /// <summary>
        /// Backing storage for the five message fields; within this class they are read and written
        /// only through the properties below, which keeps the Specified flags in step with
        /// assignments.
        /// </summary>
        private ulong startIndexField;
        private string storedProcedureNameField;
        private ulong endIndexField;
        private ulong monitoringPolicyIdField;
        /// <summary>
        /// Starts at GET_DATA while typeFieldSpecified stays false, so an untouched message still
        /// reads as GET_DATA but reports its type as not specified.
        /// </summary>
        private GenerateDataSetForCIType typeField = GenerateDataSetForCIType.GET_DATA;

        /// <summary>
        /// Public flags recording whether the matching property setter has run; as public fields
        /// they can also be set or cleared directly without touching the stored value.
        /// </summary>
        public bool startIndexFieldSpecified = false;

        public bool storedProcedureNameFieldSpecified = false;

        public bool endIndexFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public ulong startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
                // Marks the field as specified on every assignment, even of the default, so
                // startIndex = 0 still makes getFieldValue return true for this field.
                startIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so only the startIndex setter or a direct write to
        /// startIndexFieldSpecified changes what this reports.
        /// </summary>
        public bool isstartIndexSet {get { return startIndexFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public string storedProcedureName {
            get {
                return this.storedProcedureNameField;
            }
            set {
                this.storedProcedureNameField = value;
                storedProcedureNameFieldSpecified = true;
            }
        }
        public bool isstoredProcedureNameSet {get { return storedProcedureNameFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public ulong endIndex {
            get {
                return this.endIndexField;
            }
            set {
                this.endIndexField = value;
                endIndexFieldSpecified = true;
            }
        }
        public bool isendIndexSet {get { return endIndexFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                monitoringPolicyIdFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyIdSet {get { return monitoringPolicyIdFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public GenerateDataSetForCIType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {get { return typeFieldSpecified; } set {} }
        /// <summary>
        /// Identifies the message class by its name, its namespace and a fixed number used by the
        /// id-based interface.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenerateDataSetForCI", "LogMonitoringDataContract", 603744172);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// specified. The id is first bucketed by its last digit and then compared exactly: 8199451
        /// % 10 = 1 selects the storedProcedureName case and matches, while an unknown id such as
        /// 8199461 lands in the same bucket, fails the compare and returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 0:
        	if (fieldId == 3575610) {
                fieldValue = (GenerateDataSetForCIType) this.type;
                return this.typeFieldSpecified;
            }
            return false;
        	case 1:
        	if (fieldId == 8199451) {
                fieldValue = this.storedProcedureName;
                return this.storedProcedureNameFieldSpecified;
            }
            return false;
        	case 6:
        	if (fieldId == 188816) {
                fieldValue = (ulong) this.startIndex;
                return this.startIndexFieldSpecified;
            }
            return false;
        	case 7:
        	if (fieldId == 3369557) {
                fieldValue = (ulong) this.monitoringPolicyId;
                return this.monitoringPolicyIdFieldSpecified;
            }
            return false;
        	case 9:
        	if (fieldId == 10551479) {
                fieldValue = (ulong) this.endIndex;
                return this.endIndexFieldSpecified;
            }
            return false;
        	default:
        	return false;
        	}
        }
        /// <summary>
        /// Writes through the public setters, so the matching Specified flag becomes true. The
        /// casts unbox, so a ulong field needs a boxed ulong; a boxed int or a null throws instead
        /// of converting. A null string is accepted and still marks storedProcedureName as
        /// specified. Unknown ids return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 0:
        	if (fieldId == 3575610) {
                this.type = (GenerateDataSetForCIType) fieldValue;
                return;
            }
        	return;
        	case 1:
        	if (fieldId == 8199451) {
                this.storedProcedureName = (string) fieldValue;
                return;
            }
        	return;
        	case 6:
        	if (fieldId == 188816) {
                this.startIndex = (ulong) fieldValue;
                return;
            }
        	return;
        	case 7:
        	if (fieldId == 3369557) {
                this.monitoringPolicyId = (ulong) fieldValue;
                return;
            }
        	return;
        	case 9:
        	if (fieldId == 10551479) {
                this.endIndex = (ulong) fieldValue;
                return;
            }
        	return;
        	default:
        	return;
        	}
		}
        /// <summary>
        /// None of the five fields supplies an element instance, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	default:
        	return null;
        	}
		}
        /// <summary>
        /// Maps a field name, case-sensitively, to the id the other methods use. Any other name
        /// gives 0, which falls in the last-digit-0 bucket but never equals 3575610, so every
        /// id-based lookup treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        	case "startIndex":
        		return 188816;
		case "storedProcedureName":
			return 8199451;
		case "endIndex":
			return 10551479;
		case "monitoringPolicyId":
			return 3369557;
		case "type":
			return 3575610;
		default:
			return 0;
        	}
        }
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit dispatch
        /// as getFieldValue. Only type is built with the final flag true, and unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 0:
        	if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.EnumType, 3575610, false, true);
            }
            return null;
        	case 1:
        	if (fieldId == 8199451) {
                return new Fdef("storedProcedureName", PrimitiveType.StringType, 8199451, false, false);
            }
            return null;
        	case 6:
        	if (fieldId == 188816) {
                return new Fdef("startIndex", PrimitiveType.UInt64Type, 188816, false, false);
            }
            return null;
        	case 7:
        	if (fieldId == 3369557) {
                return new Fdef("monitoringPolicyId", PrimitiveType.UInt64Type, 3369557, false, false);
            }
            return null;
        	case 9:
        	if (fieldId == 10551479) {
                return new Fdef("endIndex", PrimitiveType.UInt64Type, 10551479, false, false);
            }
            return null;
        	default:
        	return null;
        	}
		}
        /// <summary>
        /// Builds a new list on each call with the five definitions in declaration order. These
        /// repeat what getFieldDef returns per id, so changing one needs the same change in the
        /// other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("startIndex", PrimitiveType.UInt64Type, 188816, false, false));
                fields.Add(new Fdef("storedProcedureName", PrimitiveType.StringType, 8199451, false, false));
                fields.Add(new Fdef("endIndex", PrimitiveType.UInt64Type, 10551479, false, false));
                fields.Add(new Fdef("monitoringPolicyId", PrimitiveType.UInt64Type, 3369557, false, false));
                fields.Add(new Fdef("type", PrimitiveType.EnumType, 3575610, false, true));
            return fields;
        }
        /// <summary>
        /// Returns new instances of the attributes declared on the property behind fieldId: each of
        /// the five fields answers XmlAttributeAttribute and IMWSDataMember, while any other
        /// attribute name or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     		int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 0:
        	if (fieldId == 3575610) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default :
                    return null;
                    }
            }
        	return null;
        	case 1:
        	if (fieldId == 8199451) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default :
                    return null;
                    }
            }
        	return null;
        	case 6:
        	if (fieldId == 188816) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default :
                    return null;
                    }
            }
        	return null;
        	case 7:
        	if (fieldId == 3369557) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default :
                    return null;
                    }
            }
        	return null;
        	case 9:
        	if (fieldId == 10551479) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default :
                    return null;
                    }
            }
        	return null;
        	default:
        	return null;
        	}
		}
		/// <summary>
		/// Returns a new instance of the requested class-level attribute. The XML root is rebuilt
		/// with the same element name, empty namespace and IsNullable false as on the class
		/// declaration, and other attribute names give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch (attributeName) {
					case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenerateDataSetForCI") { Namespace = "", IsNullable = false };
				default:
				return null;
				}
		}
    }
}
