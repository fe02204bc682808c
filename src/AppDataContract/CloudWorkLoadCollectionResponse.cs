/*
 * Holds a response made of a list of workload entities and a GenericResponse error, exposed as
 * serializable properties and through CSMessageBase's id-based field table. Setters store the
 * value and raise a public Specified flag, which the is...Set properties and getFieldValue report.
 * workload is the only list field: getFieldDef and getAllFields pass true as its fourth argument,
 * and getElementInstance creates one WorkloadEntity for it on demand. Ids are matched first by
 * last digit, then exactly. Unknown names and ids yield 0, null or false.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    ///<summary>Class:CloudWorkLoadCollectionResponse</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CloudWorkLoadCollectionResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudWorkLoadCollectionResponse : CSMessageBase {
        /// <summary>
        /// The setter stores the list reference as given, so later changes to the caller's list
        /// show up here. Assigning marks the field specified even when the list is empty or null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloadField;
        private GenericResponse errorField;

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own unqualified workload
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workload", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                // The flag is raised even for an empty list, so isworkloadSet cannot tell an empty
                // result from one that holds items.
                this.workloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its empty setter ignores assignments.
        /// </summary>
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error was assigned, including an assignment of null.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {; }
        }
        /// <summary>
        /// Both flags start false and are public; getFieldValue returns them as its result.
        /// </summary>
        public bool workloadFieldSpecified = false;
        public bool errorFieldSpecified = false;
        #region CSharp Support for XML Message Base
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudWorkLoadCollectionResponse", "AppDataContract", 519358187);
        }

        /// <summary>
        /// Handles two fields whose last digits differ: 12898824 % 10 = 4 selects error and 2005879
        /// % 10 = 9 selects workload. A null value is replaced by a new empty instance, either a
        /// GenericResponse or an empty list, and the result is false. Otherwise the stored value
        /// and its Specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    if ((this.error == null)) {
                        fieldValue = new AppDataContract.GenericResponse();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                } else {
                    return false;
                }
            case 9:
                if (fieldId == 2005879) {
                    if ((this.workload == null)) {
                        // The empty list handed back here is not stored, so adding to it leaves
                        // workload null.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();
                        return false;
                    } else {
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    }
                } else {
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the flags. The workload value must be
        /// a List&lt;WorkloadEntity&gt;; other collection types throw InvalidCastException. Ids
        /// that do not match exactly do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    this.error = ((AppDataContract.GenericResponse)(fieldValue));
                } else {
                    ;
                }
                return;
            case 9:
                if (fieldId == 2005879) {
                    this.workload = ((System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)(fieldValue));
                } else {
                    ;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// Supplies a fresh WorkloadEntity for the workload id so items can be built one at a time.
        /// error is not a list and gets null like any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 2005879)) {
                    return new CvEntitiesDataContract.WorkloadEntity();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; an unknown name gives 0, which no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workload":
                return 2005879;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields use CdefType. Only workload passes true as the fourth argument, the same
        /// value getAllFields gives it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CdefType, 12898824, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 2005879)) {
                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CdefType, 2005879, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// New list on each call, ordered workload then error, matching the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CdefType, 2005879, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CdefType, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// The workload branch also answers ListAttribute, naming the element type with a string
        /// built here, and its XmlElementAttribute carries the element name workload. error carries
        /// only an unqualified XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An id with the right last digit but the wrong value breaks out here and ends at
                // the final return null.
                break;
            case 9:
                if (fieldId == 2005879) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("workload") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the XML root App_CloudWorkLoadCollectionResponse in the
        /// empty namespace and DataContractAttribute reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
