/*
 * Carries two strings, a bool and an int that serialize as XML attributes, and lets generic code
 * read and write them by numeric field id through CSMessageBase overrides. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so an assigned default
 * such as planId = 0 can be told apart from a value never set. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on id % 10
 * and then match the exact id. getAllFields lists the same four ids, so adding a field means
 * updating every one of these methods with the same id.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlanInfo", Namespace = "",
                                               IsNullable = false)]
    [Serializable]
    [DataContract]
    public class DCPlanInfo : CSMessageBase {

        #region Attributes

        /// <summary>
        /// Each flag starts false and is set to true only by its property's setter. No shown code
        /// clears it again, so a flag records whether the property was ever assigned.
        /// </summary>
        public bool reasonFieldSpecified = false;
        public bool isValidFieldSpecified = false;
        public bool planNameFieldSpecified = false;
        public bool planIdFieldSpecified = false;
        #endregion

        /// <summary>
        /// Backing fields for the properties below. setFieldValue also writes through the
        /// properties rather than here, so values set by id raise the flags too.
        /// </summary>
        private string reasonField;
        private bool isValidField;
        private string planNameField;
        private int planIdField;

        #region Properties

        [XmlAttribute()]
        [DataMember]
        public string reason {
            get { return this.reasonField; }
            set {
                this.reasonField = value;
                // The flag is raised even for null. So reason = null makes getFieldValue return
                // true with a null value.
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports reasonFieldSpecified; assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isreasonSet { get { return reasonFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public bool isValid {
            get { return this.isValidField; }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }

        public bool isisValidSet { get { return isValidFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public string planName {
            get { return this.planNameField; }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet { get { return planNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public int planId {
            get { return this.planIdField; }
            set {
                this.planIdField = value;
                // Example: planId = 0 stores 0 and raises the flag. getFieldValue(4091428, ...)
                // then yields 0 and true, whereas an untouched instance yields 0 and false.
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet { get { return planIdFieldSpecified; } set { } }
        #endregion

        #region Serialiser Methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, this namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DCPlanInfo", "AppDataContract", (Int32)513877270);
        }

        /// <summary>
        /// Example: fieldId 6143316 gives 6143316 % 10 = 6, which selects case 6. The id matches
        /// planName, so fieldValue becomes planName and planNameFieldSpecified is returned. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 9780466) {
                        // isValid and planId come back boxed; when unset they give false or 0
                        // alongside a false result.
                        fieldValue = isValid;
                        return isValidFieldSpecified;
                    } else if (fieldId == 6143316) {
                        fieldValue = planName;
                        return planNameFieldSpecified;
                    } else
                        return false;
                } break;

                case 8: {
                    if (fieldId == 4559428) {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    } else if (fieldId == 4091428) {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    } else
                        return false;
                } break;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            // Assigns through the properties, so each successful set raises its Specified flag.
            // The casts for isValid and planId unbox: null throws NullReferenceException, and a
            // boxed value of another type, such as a long, throws InvalidCastException. The string
            // casts accept null. Ids matching no case are ignored.
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 9780466) {
                        isValid = (System.Boolean)fieldValue;
                    } else if (fieldId == 6143316) {
                        planName = (System.String)fieldValue;
                    }
                } break;

                case 8: {
                    if (fieldId == 4559428) {
                        reason = (System.String)fieldValue;
                    } else if (fieldId == 4091428) {
                        planId = (System.Int32)fieldValue;
                    }
                } break;

                default:
                    break;
            }

        }

        /// <summary>
        /// With only a default case, every id yields null; all four fields here are scalar values,
        /// not lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Unknown or null names return 0, and 0 % 10 = 0
        /// falls to the default branch of every id switch above, so 0 is rejected everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "reason": return 4559428;
                case "isValid": return 9780466;
                case "planName": return 6143316;
                case "planId": return 4091428;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue, and returns a new Fdef on each call.
        /// Names, types and ids must stay identical to getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 9780466) {
                        return new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false);
                    } else if (fieldId == 6143316) {
                        return new Fdef("planName", PrimitiveType.STRING, 6143316, false, false);
                    } else
                        return null;
                } break;

                case 8: {
                    if (fieldId == 4559428) {
                        return new Fdef("reason", PrimitiveType.STRING, 4559428, false, false);
                    } else if (fieldId == 4091428) {
                        return new Fdef("planId", PrimitiveType.INT, 4091428, false, false);
                    } else
                        return null;
                } break;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of new Fdef objects on every call, in property declaration order, so a
        /// caller may change the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> result = new List<Fdef>();

            result.Add(new Fdef("reason", PrimitiveType.STRING, 4559428, false, false));
            result.Add(new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false));
            result.Add(new Fdef("planName", PrimitiveType.STRING, 6143316, false, false));
            result.Add(new Fdef("planId", PrimitiveType.INT, 4091428, false, false));

            return result;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers xmlAttribute and IMWSDataMember with
        /// a fresh instance. Any other attribute name, including xmlElement, or any unknown id
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 9780466) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 6143316) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                } break;

                case 8: {
                    if (fieldId == 4559428) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 4091428) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                } break;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same root name, empty namespace and IsNullable = false as the
        /// XmlRootAttribute on the class; keep the two in step.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_DCPlanInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        #endregion Serialiser Methods
    }
}
