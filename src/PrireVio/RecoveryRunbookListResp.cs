/*
 * Wraps a single list of RecoveryRunbook items, exposed as an XML element property and through
 * CSMessageBase's numeric field-id methods. Assigning the list raises runbooksFieldSpecified,
 * which getFieldValue returns as its result. For the list's id, getElementInstance returns a new
 * RecoveryRunbook. Every id-based method recognises only that id and gives false, null or no
 * effect for any other.
 */
namespace PrireVio {
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [Serializable()]
    [XmlRootAttribute("CVModels_RecoveryRunbookListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RecoveryRunbookListResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private List<RecoveryRunbook> runbooksField;

        [XmlElementAttribute("runbooks", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RecoveryRunbook")]
        [DataMember]
        public List<RecoveryRunbook> runbooks {
            get {
                return this.runbooksField;
            }
            // Any assignment, null included, marks the list as specified.
            set {
                this.runbooksField = value;
                this.runbooksFieldSpecified = true;
            }
        }

        public bool isrunbooksSet {
            get {
                return this.runbooksFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RecoveryRunbookListResp","PrireVio",2017738029);
        }

        /// <summary>
        /// 13453055 % 10 is 5, so case 5 holds the only field. For a null list, the caller receives
        /// a new empty List&lt;RecoveryRunbook&gt; that is not stored here, together with false, so
        /// filling it changes nothing on this object.
        /// </summary>
        public override bool getFieldValue (int fieldId , ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13453055) {
                        if (runbooks == null) {
                            fieldValue = new List<RecoveryRunbook>();
                            return false;
                        }
                        else {
                            fieldValue = runbooks;
                            return runbooksFieldSpecified;
                        }
                    }

                    return false;

                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// A value that is not a List&lt;RecoveryRunbook&gt; throws InvalidCastException. Null is
        /// stored and still marks the list as specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId , object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13453055) {
                        this.runbooks = (List<RecoveryRunbook>)fieldValue;
                    }

                    break;

            }
        }

        /// <summary>
        /// Returns a new RecoveryRunbook on each call for the list's id, and null for any other id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13453055) {
                        return new RecoveryRunbook();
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
                case "runbooks":
                    return 13453055;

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
                    if (fieldId == 13453055) {
                        return new XmlManagedMsg.Fdef("runbooks",XmlManagedMsg.PrimitiveType.ComplexType,13453055,true,false);
                    }

                    return null;

                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retArray = new List<XmlManagedMsg.Fdef>();
            retArray.Add(new XmlManagedMsg.Fdef("runbooks",XmlManagedMsg.PrimitiveType.ComplexType,13453055,true,false));
            return retArray;
        }

        /// <summary>
        /// Only the list field is known, so every other id breaks out or falls through to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13453055) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute("runbooks") { Form = XmlSchemaForm.Unqualified });

                            case AttributeEnum.List:
                                // The type name here is in CVModelsMsg, while the property
                                // attribute names PrireVio.
                                return (new ListAttribute("CVModelsMsg.RecoveryRunbook"));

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
                    return (new XmlRootAttribute("CVModels_RecoveryRunbookListResp") { Namespace = "", IsNullable = false });
            }

            return null;
        }

        /// <summary>
        /// Starts false, is raised by the runbooks setter, and is never cleared by this class.
        /// </summary>
        public bool runbooksFieldSpecified = false;
    }
}
