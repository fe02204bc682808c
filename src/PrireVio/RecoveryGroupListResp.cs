/*
 * Wraps a single list of RecoveryGroup items, exposed as an XML element property and through
 * CSMessageBase's numeric field-id methods. Assigning the list raises
 * recoveryGroupsFieldSpecified, which getFieldValue returns as its result. For the list's id,
 * getElementInstance returns a new RecoveryGroup. Every id-based method recognises only that one
 * id and gives false, null or no effect for any other.
 */
namespace PrireVio {
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [Serializable()]
    [XmlRootAttribute("CVModels_RecoveryGroupListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RecoveryGroupListResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private List<RecoveryGroup> recoveryGroupsField;

        [XmlElementAttribute("recoveryGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RecoveryGroup")]
        [DataMember]
        public List<RecoveryGroup> recoveryGroups {
            get {
                return this.recoveryGroupsField;
            }
            // Any assignment, null included, marks the list as specified.
            set {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupsSet {
            get {
                return this.recoveryGroupsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RecoveryGroupListResp","PrireVio",2022385528);
        }

        /// <summary>
        /// 15106505 % 10 is 5, so case 5 holds the only field. For a null list, the caller receives
        /// a new empty List&lt;RecoveryGroup&gt; that is not stored here, together with false, so
        /// filling it changes nothing on this object.
        /// </summary>
        public override bool getFieldValue (int fieldId , ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        if (recoveryGroups == null) {
                            fieldValue = new List<RecoveryGroup>();
                            return false;
                        }
                        else {
                            fieldValue = recoveryGroups;
                            return recoveryGroupsFieldSpecified;
                        }
                    }

                    return false;

                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// A value that is not a List&lt;RecoveryGroup&gt; throws InvalidCastException. Null is
        /// stored and still marks the list as specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId , object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        this.recoveryGroups = (List<RecoveryGroup>)fieldValue;
                    }

                    break;

            }
        }

        /// <summary>
        /// Returns a new RecoveryGroup on each call for the list's id, and null for any other id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        return new RecoveryGroup();
                    }

                    return null;

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "recoveryGroups":
                    return 15106505;

                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for every list-typed field in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        return new XmlManagedMsg.Fdef("recoveryGroups",XmlManagedMsg.PrimitiveType.ComplexType,15106505,true,false);
                    }

                    return null;

                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retArray = new List<XmlManagedMsg.Fdef>();
            retArray.Add(new XmlManagedMsg.Fdef("recoveryGroups",XmlManagedMsg.PrimitiveType.ComplexType,15106505,true,false));
            return retArray;
        }

        /// <summary>
        /// Only the list field is known, so every other id breaks out or falls through to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute("recoveryGroups") { Form = XmlSchemaForm.Unqualified });

                            case AttributeEnum.List:
                                // The type name here is in CVModelsMsg, while the property
                                // attribute names PrireVio.
                                return (new ListAttribute("CVModelsMsg.RecoveryGroup"));

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Builds fresh class-level attributes on each call, mirroring those on the class
        /// declaration, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());

                case AttributeEnum.XmlRoot:
                    return (new XmlRootAttribute("CVModels_RecoveryGroupListResp") { Namespace = "", IsNullable = false });
            }

            return null;
        }

        /// <summary>
        /// Starts false, is raised by the recoveryGroups setter, and is never cleared by this
        /// class.
        /// </summary>
        public bool recoveryGroupsFieldSpecified = false;
    }
}
