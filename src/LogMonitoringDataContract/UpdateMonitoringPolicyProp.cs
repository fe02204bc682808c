/*
 * Wraps a single MonitoringPolicyProps object as an update message. It is exposed as an
 * unqualified XML element and through the numeric field-id interface of CSMessageBase, which here
 * has the one id 11381238. The property setter raises monitoringPolicyPropsFieldSpecified, and
 * getFieldValue combines that flag with a null check, so a missing object is reported as not
 * specified.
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
    [XmlRoot("LogMonitoring_UpdateMonitoringPolicyProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateMonitoringPolicyProp : CSMessageBase
    {

        /// <summary>
        /// Starts null, so until a value is assigned getFieldValue takes its null branch.
        /// </summary>
        private MonitoringPolicyProps monitoringPolicyPropsField;

        /// <summary>
        /// Set by the property setter even when the assigned value is null; getFieldValue still
        /// reports false in that case because its null check comes first.
        /// </summary>
        public bool monitoringPolicyPropsFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MonitoringPolicyProps monitoringPolicyProps {
            get {
                return this.monitoringPolicyPropsField;
            }
            set {
                this.monitoringPolicyPropsField = value;
                monitoringPolicyPropsFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyPropsSet {get { return monitoringPolicyPropsFieldSpecified; } set {} }
        public override Cdef getClassDef() {
            return new Cdef("UpdateMonitoringPolicyProp", "LogMonitoringDataContract", 594371750);
        }
        /// <summary>
        /// Only id 11381238 (last digit 8) is known. When the property is null, a fresh empty
        /// MonitoringPolicyProps is handed back and false is returned, so callers receive an object
        /// for this id either way and must check the result before treating it as data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 8:
        	if (fieldId == 11381238) {
                if (monitoringPolicyProps == null)
                {
                    fieldValue = new MonitoringPolicyProps();
                    return false;
                }
                fieldValue = monitoringPolicyProps;
                return monitoringPolicyPropsFieldSpecified;
            }
            return false;
        	default:
        	return false;
        	}
        }
        /// <summary>
        /// Assigns through the property so the Specified flag is raised; the cast throws when
        /// fieldValue holds any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 8:
        	if (fieldId == 11381238) {
                monitoringPolicyProps = (MonitoringPolicyProps) fieldValue;
                return;
            }
        	return;
        	default:
        	return;
        	}
		}
        /// <summary>
        /// No element instance is supplied for any id; the method returns null in every case.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	default:
        	return null;
        	}
		}
        /// <summary>
        /// Unknown names give 0, which ends in 0 rather than 8 and so matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        	case "monitoringPolicyProps":
        		return 11381238;
		default:
			return 0;
        	}
        }
        /// <summary>
        /// Describes the field as ClassType, the same definition getAllFields returns.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 8:
        	if (fieldId == 11381238) {
                return new Fdef("monitoringPolicyProps", PrimitiveType.ClassType, 11381238, false, false);
            }
            return null;
        	default:
        	return null;
        	}
		}
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("monitoringPolicyProps", PrimitiveType.ClassType, 11381238, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the declared XmlElement attribute, including its Unqualified form, and answers
        /// IMWSDataMember; other attribute names or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     		int __tempVariable = fieldId % 10;
        	switch (__tempVariable) {
        	case 8:
        	if (fieldId == 11381238) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Returns new class-level attribute instances matching the class declaration, with root
		/// element LogMonitoring_UpdateMonitoringPolicyProp, empty namespace and IsNullable false;
		/// other names give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch (attributeName) {
					case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProp") { Namespace = "", IsNullable = false };
				default:
				return null;
				}
		}
    }
}
