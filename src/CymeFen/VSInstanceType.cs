/*
 * Describes an instance type as a CSMessageBase message with two optional strings and three
 * optional ints, each written as an XML attribute. Setters store the value and raise a public
 * ...FieldSpecified flag. For the int members this is the only way to tell an unset 0 from an
 * assigned 0. The generic methods route a numeric id by its last decimal digit, then by exact
 * value, with two ids sharing the digit 0. getNameToFieldId supplies those ids, and the describing
 * methods report the two String and three Int members with their attribute copies.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CymeFen
{
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VSInstanceType", Namespace="", IsNullable=false)]
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class VSInstanceType : CSMessageBase {
        /// <summary>
        /// String fields start null and int fields start 0 until their properties are assigned.
        /// </summary>
        private string strUuidField;
        private string instanceTypeNameField;
        private int memoryInMBField;
        private int numOfDisksField;
        private int numOfCpuField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string strUuid {
            get {
                return this.strUuidField;
            }
            set {
                this.strUuidField = value;
                // Any assignment, null included, raises the flag, and no code here lowers it.
                this.strUuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; clear strUuidFieldSpecified directly to mark the member unset.
        /// </summary>
        public bool isstrUuidSet {
            get {
                return this.strUuidFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceTypeName {
            get {
                return this.instanceTypeNameField;
            }
            set {
                this.instanceTypeNameField = value;
                // Marked as set even for a null or empty name.
                this.instanceTypeNameFieldSpecified = true;
            }
        }
        public bool isinstanceTypeNameSet {
            get {
                return this.instanceTypeNameFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int memoryInMB {
            get {
                return this.memoryInMBField;
            }
            set {
                this.memoryInMBField = value;
                // Assigning 0 still sets the flag, so getFieldValue then reports 0 with true
                // rather than false.
                this.memoryInMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignment; memoryInMBFieldSpecified is the stored state.
        /// </summary>
        public bool ismemoryInMBSet {
            get {
                return this.memoryInMBFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDisks {
            get {
                return this.numOfDisksField;
            }
            set {
                this.numOfDisksField = value;
                // As with the other ints, the flag records that a value was assigned, whatever the
                // number.
                this.numOfDisksFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op; write numOfDisksFieldSpecified to change it.
        /// </summary>
        public bool isnumOfDisksSet {
            get {
                return this.numOfDisksFieldSpecified;
            }
            set {
                ;
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int numOfCpu {
			get {
				return this.numOfCpuField;
			}
			set {
				this.numOfCpuField = value;
				// Raised on every assignment, including 0 or a negative count; no range check is
				// made.
				this.numOfCpuFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are dropped; numOfCpuFieldSpecified holds the real state.
		/// </summary>
		public bool isnumOfCpuSet {
			get {
				return this.numOfCpuFieldSpecified;
			}
			set {
				;
			}
		}

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("VSInstanceType","CymeFen",265318604);
        }
        /// <summary>
        /// Case 0 holds two ids tested in turn. For example, 10413210 % 10 is 0, so it fails the
        /// strUuid test and matches instanceTypeName. The int members are returned boxed, so an
        /// unset numOfCpu yields a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 13477260) {
                        fieldValue = this.strUuid;
                        return this.strUuidFieldSpecified;
                    }
                    if (fieldId == 10413210) {
                        fieldValue = this.instanceTypeName;
                        return this.instanceTypeNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5057051) {
                        fieldValue = this.memoryInMB;
                        return this.memoryInMBFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8601707) {
                        fieldValue = this.numOfCpu;
                        return this.numOfCpuFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12566649) {
                        fieldValue = this.numOfDisks;
                        return this.numOfDisksFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and negative ones whose remainder is negative, return false and leave
            // fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each match raises its flag; ids not listed are
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 13477260) {
                        this.strUuid = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10413210) {
                        this.instanceTypeName = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 5057051) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.memoryInMB = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8601707) {
                        // Unboxing rules hold here too: null or any non-int box throws before the
                        // property is touched.
                        this.numOfCpu = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 12566649) {
                        // A failed unbox leaves numOfDisks and its flag unchanged.
                        this.numOfDisks = (int)fieldValue;
                        break;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// The switch is empty, so no id produces an element object.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unlisted names return 0. Since 0 % 10 is 0, a 0 id reaches case 0 but
        /// matches neither test there.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
             switch(fieldName) {
                case "strUuid": return 13477260;
                case "instanceTypeName": return 10413210;
                case "memoryInMB": return 5057051;
                case "numOfDisks": return 12566649;
                case "numOfCpu": return 8601707;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, String for the two text members and Int for the three
        /// counts, all with both trailing arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 13477260) {
                        return new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.String, 13477260, false, false);
                    }
                    if (fieldId == 10413210) {
                        return new XmlManagedMsg.Fdef("instanceTypeName", XmlManagedMsg.PrimitiveType.String, 10413210, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5057051) {
                        return new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.Int, 5057051, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8601707) {
                        return new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.Int, 8601707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12566649) {
                        return new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.Int, 12566649, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order on each call: strUuid, instanceTypeName,
        /// memoryInMB, numOfDisks, numOfCpu.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.String, 13477260, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceTypeName", XmlManagedMsg.PrimitiveType.String, 10413210, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.Int, 5057051, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.Int, 12566649, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.Int, 8601707, false, false));
            return fdefList;
        }

        /// <summary>
        /// Every member yields a new XmlAttributeAttribute or IMWSDataMember. A known id asked for
        /// another kind, such as ListAttribute, drops through to null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    #region isVSField
                    if (fieldId == 13477260) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10413210) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
                case 1:
                    #region isVSField
                    if (fieldId == 5057051) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
                case 7:
                    #region isVSField
                    if (fieldId == 8601707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
                case 9:
                    #region isVSField
                    if (fieldId == 12566649) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives new copies of the class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VSInstanceType") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public and initially false, so a new instance reports all five members as unset.
        /// </summary>
        public bool strUuidFieldSpecified = false;
        public bool instanceTypeNameFieldSpecified = false;
        public bool memoryInMBFieldSpecified = false;
        public bool numOfDisksFieldSpecified = false;
        public bool numOfCpuFieldSpecified = false;
    }
}
