/*
 * Defines a message type with six independently optional parameters: two XML text strings, two
 * integers, a FilerMigratedWorkflowScheduleStatus enum and a bool. Each is serialized as an XML
 * attribute of App_UpdateMigrateServerWorkqueueParams. Every setter raises its own Specified flag.
 * getFieldValue returns the flag, so a caller can tell an assigned 0 or false from an untouched
 * default. The CSMessageBase overrides work by numeric id: getNameToFieldId gives the id, and the
 * other methods dispatch on the id's last decimal digit before comparing the full number. Where
 * two ids share a digit, both are tested in turn in the same case.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMigrateServerWorkqueueParams : CSMessageBase
    {
        // Set to true whenever a specified field is set.
        public bool processingInfoXMLFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool destinationClientIdFieldSpecified = false;
        public bool workflowScheduleStatusFieldSpecified = false;
        public bool migrateServerDetailsXMLFieldSpecified = false;
        public bool isWinFsAppTypeFieldSpecified = false;

        /// <summary>
        /// The value-type fields start at 0, false or the enum's zero value. These defaults look
        /// the same as real assignments, which is why the Specified flags exist.
        /// </summary>
        private string processingInfoXMLField;
        private int appTypeIdField;
        private int destinationClientIdField;
        /// <summary>
        /// An unset enum field holds the value whose underlying number is 0, whether or not the
        /// enum names such a member.
        /// </summary>
        private FilerMigratedWorkflowScheduleStatus workflowScheduleStatusField;
        private string migrateServerDetailsXMLField;
        private bool isWinFsAppTypeField;

        public UpdateMigrateServerWorkqueueParams() {
        }

        /// <summary>
        /// As an XML attribute, any markup held in this string is written escaped inside the
        /// attribute text rather than as nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string processingInfoXML {
            get { return this.processingInfoXMLField; }
            set { 
                this.processingInfoXMLField = value;
                processingInfoXMLFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool isprocessingInfoXMLSet {
            get { return processingInfoXMLFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get { return this.appTypeIdField; }
            set { 
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool isappTypeIdSet {
            get { return appTypeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationClientId {
            get { return this.destinationClientIdField; }
            set { 
                this.destinationClientIdField = value;
                destinationClientIdFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool isdestinationClientIdSet {
            get { return destinationClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilerMigratedWorkflowScheduleStatus workflowScheduleStatus {
            get { return this.workflowScheduleStatusField; }
            set { 
                this.workflowScheduleStatusField = value;
                workflowScheduleStatusFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool isworkflowScheduleStatusSet {
            get { return workflowScheduleStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string migrateServerDetailsXML {
            get { return this.migrateServerDetailsXMLField; }
            set { 
                this.migrateServerDetailsXMLField = value;
                migrateServerDetailsXMLFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool ismigrateServerDetailsXMLSet {
            get { return migrateServerDetailsXMLFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWinFsAppType {
            get { return this.isWinFsAppTypeField; }
            set { 
                this.isWinFsAppTypeField = value;
                isWinFsAppTypeFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool isisWinFsAppTypeSet {
            get { return isWinFsAppTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateMigrateServerWorkqueueParams", "AppDataContract", 517091617); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // 12806920 and 5397820 both end in 0, so they share this case and are checked one
                // after the other. The 0 that getNameToFieldId returns for an unknown name also
                // arrives here, matches neither id and yields false.
                case 0:
					if (fieldId == 12806920) { fieldValue = (object) this.workflowScheduleStatus; return (this.workflowScheduleStatusFieldSpecified); }
					// When unset, the boxed value is false and the result is also false. Callers
					// must read the return value, not the value, to decide whether the field was
					// set.
					if (fieldId == 5397820) { fieldValue = (object) this.isWinFsAppType; return (this.isWinFsAppTypeFieldSpecified); }
					return false;
                case 4:
					if (fieldId == 11953654) { fieldValue = (object) this.processingInfoXML; return (this.processingInfoXMLFieldSpecified); }
					return false;
                case 6:
					// 16773236 % 10 = 6, the only id with that digit.
					if (fieldId == 16773236) { fieldValue = (object) this.destinationClientId; return (this.destinationClientIdFieldSpecified); }
					return false;
                case 8:
					if (fieldId == 6306678) { fieldValue = (object) this.appTypeId; return (this.appTypeIdFieldSpecified); }
					return false;
                case 9:
					// 5216739 % 10 = 9 selects migrateServerDetailsXML; a null string is returned
					// as null.
					if (fieldId == 5216739) { fieldValue = (object) this.migrateServerDetailsXML; return (this.migrateServerDetailsXMLFieldSpecified); }
					return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
					// A null value throws NullReferenceException on unboxing, and a boxed value of
					// an unrelated type throws InvalidCastException. On success, the setter marks
					// the field as specified.
					if (fieldId == 12806920) { this.workflowScheduleStatus = (FilerMigratedWorkflowScheduleStatus) fieldValue; break; }
					// The value must be a boxed bool; for example, a boxed int 1 throws
					// InvalidCastException rather than becoming true.
					if (fieldId == 5397820) { this.isWinFsAppType = (bool) fieldValue; break; }
					break;
                case 4:
					if (fieldId == 11953654) { this.processingInfoXML = (string) fieldValue; break; }
					break;
                case 6:
					if (fieldId == 16773236) { this.destinationClientId = (int) fieldValue; break; }
					break;
                case 8:
					if (fieldId == 6306678) { this.appTypeId = (int) fieldValue; break; }
					break;
                case 9:
					if (fieldId == 5216739) { this.migrateServerDetailsXML = (string) fieldValue; break; }
					break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Every case is empty and falls into default, so null comes back for all six ids; none
            // of them is a list field.
            switch (fieldId%10) {
                case 0:

                case 4:

                case 6:

                case 8:

                case 9:

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "IsWinFsAppType" returns 0 and is then
            // rejected by every id-based method.
            switch (fieldName) {
					case "processingInfoXML": return 11953654;
					case "appTypeId": return 6306678;
					case "destinationClientId": return 16773236;
					case "workflowScheduleStatus": return 12806920;
					case "migrateServerDetailsXML": return 5216739;
					case "isWinFsAppType": return 5397820;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
					// The fifth Fdef argument is true only for this enum field, while every other
					// field here passes false.
					if (fieldId == 12806920) { return new Fdef("workflowScheduleStatus", PrimitiveType.Enum, 12806920, false, true); }
					if (fieldId == 5397820) { return new Fdef("isWinFsAppType", PrimitiveType.Bool, 5397820, false, false); }
					return null;
                case 4:
					if (fieldId == 11953654) { return new Fdef("processingInfoXML", PrimitiveType.String, 11953654, false, false); }
					return null;
                case 6:
					if (fieldId == 16773236) { return new Fdef("destinationClientId", PrimitiveType.Int, 16773236, false, false); }
					return null;
                case 8:
					if (fieldId == 6306678) { return new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false); }
					return null;
                case 9:
					if (fieldId == 5216739) { return new Fdef("migrateServerDetailsXML", PrimitiveType.String, 5216739, false, false); }
					return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();

            // The list follows property declaration order, not the last-digit grouping used by the
            // switches, and a new list is built on each call.
            retVal.Add(new Fdef("processingInfoXML", PrimitiveType.String, 11953654, false, false));
            retVal.Add(new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false));
            retVal.Add(new Fdef("destinationClientId", PrimitiveType.Int, 16773236, false, false));
            retVal.Add(new Fdef("workflowScheduleStatus", PrimitiveType.Enum, 12806920, false, true));
            retVal.Add(new Fdef("migrateServerDetailsXML", PrimitiveType.String, 5216739, false, false));
            retVal.Add(new Fdef("isWinFsAppType", PrimitiveType.Bool, 5397820, false, false));
            
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
					// Every field in this type answers only XmlAttribute and IMWSDataMember.
					// Asking any of them for XmlElement returns null, because none is serialized
					// as an element.
					if (fieldId == 12806920) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 5397820) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                case 4:
					if (fieldId == 11953654) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                case 6:
					if (fieldId == 16773236) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                case 8:
					if (fieldId == 6306678) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                case 9:
					if (fieldId == 5216739) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Each call builds new attribute objects matching those declared on the class, with the
        /// same root name, empty namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
} }
