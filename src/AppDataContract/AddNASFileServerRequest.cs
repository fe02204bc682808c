/*
 * Holds three optional sub-requests and exposes them two ways: as ordinary serializable
 * properties, and through numeric field ids inherited from CSMessageBase. Each property setter
 * stores its value and raises a matching Specified flag. The id-based getFieldValue and
 * setFieldValue read and write through those same properties, so both paths share one state. Every
 * id-based method narrows an id by its last decimal digit and then compares it exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same three
 * ids, so adding or renumbering a field means changing every one of these switches together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// XmlSerializer writes this type under the root element App_AddNASFileServerRequest with an
    /// empty namespace. getClassAttribute builds matching attribute objects by hand, so a change
    /// here has to be repeated there for the two descriptions to agree.
    /// </summary>
    [Serializable]
    [XmlRoot ("App_AddNASFileServerRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AddNASFileServerRequest : CSMessageBase {

        /// <summary>
        /// All three backing fields start null. getFieldValue treats a null field as unset no
        /// matter what its Specified flag holds.
        /// </summary>
        private AppDataContract.NasTurboFScreateReq nasTurboFSCreateReqField;
        private AppDataContract.DetectNDMPServerRequest detectNDMPSrvReqField;
        private AppDataContract.CreatePseudoClientRequest createPseudoClientReqField;

        /// <summary>
        /// Every assignment to this property raises nasTurboFSCreateReqFieldSpecified, including an
        /// assignment of null. The flag therefore records that a value was assigned, not that a
        /// non-null value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AppDataContract.NasTurboFScreateReq nasTurboFSCreateReq {
            get {
                return this.nasTurboFSCreateReqField;
            }
            set {
                this.nasTurboFSCreateReqField = value;
                this.nasTurboFSCreateReqFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is public and writable, so code outside the class can clear or raise it
        /// directly. getFieldValue returns this flag for a non-null field.
        /// </summary>
        public bool nasTurboFSCreateReqFieldSpecified = false;
        /// <summary>
        /// In practice this is a read-only view of the flag, because its setter discards the value.
        /// Assigning false here does not clear the flag; write the flag field itself instead.
        /// </summary>
        public bool isnasTurboFSCreateReqSet {
            get {
                return this.nasTurboFSCreateReqFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Same pattern as nasTurboFSCreateReq: any assignment stores the value and sets
        /// detectNDMPSrvReqFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AppDataContract.DetectNDMPServerRequest detectNDMPSrvReq {
            get {
                return this.detectNDMPSrvReqField;
            }
            set {
                this.detectNDMPSrvReqField = value;
                this.detectNDMPSrvReqFieldSpecified = true;
            }
        }
        public bool detectNDMPSrvReqFieldSpecified = false;
        /// <summary>
        /// The setter is empty, so only the detectNDMPSrvReq setter or a direct write to the flag
        /// field changes what this property returns.
        /// </summary>
        public bool isdetectNDMPSrvReqSet {
            get {
                return this.detectNDMPSrvReqFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Same pattern again: assigning createPseudoClientReq, even to null, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AppDataContract.CreatePseudoClientRequest createPseudoClientReq {
            get {
                return this.createPseudoClientReqField;
            }
            set {
                this.createPseudoClientReqField = value;
                this.createPseudoClientReqFieldSpecified = true;
            }
        }
        public bool createPseudoClientReqFieldSpecified = false;
        /// <summary>
        /// Assignments to this property are discarded, as with the other two is...Set properties.
        /// </summary>
        public bool iscreatePseudoClientReqSet {
            get {
                return this.createPseudoClientReqFieldSpecified;
            }
            set {
            }
        }
        

        /** {@inheritDoc} */
        public override XmlManagedMsg.Cdef getClassDef () {
            // A new Cdef is built on each call from the class name, namespace string and a fixed
            // numeric code, which are returned unchanged.
            return new XmlManagedMsg.Cdef ("AddNASFileServerRequest", "AppDataContract", 517711505);
        }

        /** {@inheritDoc} */
        public override bool getFieldValue (Int32 fieldId, ref System.Object fieldValue) {

            // Fills fieldValue and returns whether the field counts as set. The last digit picks
            // the case: 5741591 % 10 is 1, while 7013699 % 10 and 7563289 % 10 are both 9, so
            // those two share a case. A negative id gives a negative remainder and reaches
            // default. An id whose digit matches but whose exact value does not also returns
            // false. In both cases fieldValue is left as the caller passed it.
            switch (fieldId % 10) {
                case 1:
                    // field: nasTurboFSCreateReq - type: csString
                    if (fieldId == 5741591) {
                        // When the field is null, the caller still receives a non-null empty
                        // instance but gets false back, so it must check the return value rather
                        // than the object. The new instance is not stored in the field.
                        if (this.nasTurboFSCreateReq == null) {
                            fieldValue = new AppDataContract.NasTurboFScreateReq();
                            return false;
                        }
                        fieldValue = nasTurboFSCreateReq;
                        // A non-null field returns its Specified flag rather than a fixed true.
                        // That flag is true after any setter call unless someone has cleared the
                        // public flag by hand.
                        return nasTurboFSCreateReqFieldSpecified;
                    }

                    return false;
                // Both remaining ids end in 9, so they are tested one after another inside this
                // one case. Any new id ending in 9 needs another exact check here and in every
                // other switch on fieldId % 10.
                case 9:
                    // field: detectNDMPSrvReq - type: csString
                    if (fieldId == 7013699) {
                        if (this.detectNDMPSrvReq == null) {
                            fieldValue = new AppDataContract.DetectNDMPServerRequest();
                            return false;
                        }
                        fieldValue = detectNDMPSrvReq;
                        return detectNDMPSrvReqFieldSpecified;
                    }

                    // field: createPseudoClientReq - type: csString
                    if (fieldId == 7563289) {
                        if (this.createPseudoClientReq == null) {
                            fieldValue = new AppDataContract.CreatePseudoClientRequest();
                            return false;
                        }
                        fieldValue = createPseudoClientReq;
                        return createPseudoClientReqFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }

        }

        /** {@inheritDoc} */
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {

            // Assigns through the public properties, so the Specified flags rise exactly as they
            // do for direct assignment. A fieldValue of another type makes the cast throw
            // InvalidCastException. A null casts successfully, stores null and still raises the
            // flag. Ids that match no exact check fall through and are ignored without error.
            switch (fieldId % 10) {
                case 1:
                    // field: nasTurboFSCreateReq - type: csString
                    if (fieldId == 5741591) {
                        this.nasTurboFSCreateReq = (AppDataContract.NasTurboFScreateReq)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    // field: detectNDMPSrvReq - type: csString
                    if (fieldId == 7013699) {
                        this.detectNDMPSrvReq = (AppDataContract.DetectNDMPServerRequest)fieldValue;
                        return;
                    }

                    // field: createPseudoClientReq - type: csString
                    if (fieldId == 7563289) {
                        this.createPseudoClientReq = (AppDataContract.CreatePseudoClientRequest)fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// None of the fields is a list, so there is never an element type to create, and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance (Int32 fieldId) {

            switch (fieldId % 10) {
            }

            return null;
        }

        /** {@inheritDoc} */
        public override int getNameToFieldId (string fieldName) {

            // Maps names back to the ids used above. The match is exact and case-sensitive, and a
            // null name also reaches default. An unknown name returns 0, and 0 belongs to none of
            // the fields here.
            switch (fieldName) {

                case "nasTurboFSCreateReq":
                    // field: nasTurboFSCreateReq 
                    // type: csString
                    return 5741591;


                case "detectNDMPSrvReq":
                    // field: detectNDMPSrvReq 
                    // type: csString
                    return 7013699;


                case "createPseudoClientReq":
                    // field: createPseudoClientReq 
                    // type: csString
                    return 7563289;

                default:
                    // unknown fieldname
                    return 0;
            }
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            
            // Each call builds a new Fdef. All three fields are declared with the isMap and isEnum
            // flags false, matching their single-object properties. An id that matches none of the
            // three returns null.
            switch (fieldId % 10) {
                case 1:
                    // field: nasTurboFSCreateReq - type: csString
                    if (fieldId == 5741591) {
                        return new XmlManagedMsg.Fdef ("nasTurboFSCreateReq", XmlManagedMsg.PrimitiveType.csString, 5741591, /* isMap */ false, /* isEnum */ false);
                    }

                    break;
                case 9:
                    // field: detectNDMPSrvReq - type: csString
                    if (fieldId == 7013699) {
                        return new XmlManagedMsg.Fdef ("detectNDMPSrvReq", XmlManagedMsg.PrimitiveType.csString, 7013699, /* isMap */ false, /* isEnum */ false);
                    }

                    // field: createPseudoClientReq - type: csString
                    if (fieldId == 7563289) {
                        return new XmlManagedMsg.Fdef ("createPseudoClientReq", XmlManagedMsg.PrimitiveType.csString, 7563289, /* isMap */ false, /* isEnum */ false);
                    }

                    break;
            }

            return null;
        }

        /** {@inheritDoc} */
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists the three fields in declaration order, with the same names, ids and flags that
            // getFieldDef returns. A new list is built on every call, so changing it does not
            // affect later calls.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
            fieldList.Add (new XmlManagedMsg.Fdef ("nasTurboFSCreateReq", XmlManagedMsg.PrimitiveType.csString, 5741591, false, /* isEnum */ false));
            fieldList.Add (new XmlManagedMsg.Fdef ("detectNDMPSrvReq", XmlManagedMsg.PrimitiveType.csString, 7013699, false, /* isEnum */ false));
            fieldList.Add (new XmlManagedMsg.Fdef ("createPseudoClientReq", XmlManagedMsg.PrimitiveType.csString, 7563289, false, /* isEnum */ false));
            return fieldList;
        }

        /** This method returns the field attributes for this instance of a Bean class for the given fieldName.
        * @param fieldId the id of the field whose attribute values are to be retrieved.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // For each known field, XmlElementName yields an XmlElementAttribute with no explicit
            // name and unqualified form, the same as the attribute on its property.
            // IMWSDataMemberAttribute yields a data-member marker. No List attribute is offered,
            // since none of these fields is a list. Any other attribute name, or an unknown id,
            // returns null.
            switch (fieldId % 10) {
                case 1:
                    // field: nasTurboFSCreateReq - type: csString
                    if (fieldId == 5741591) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    // field: detectNDMPSrvReq - type: csString
                    if (fieldId == 7013699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    // field: createPseudoClientReq - type: csString
                    if (fieldId == 7563289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /** This method returns the value of the attribute of the class.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh attribute objects that mirror the class declaration: the data-contract
            // marker, Serializable, and an XmlRoot with the same element name, an empty namespace
            // and IsNullable false. Any other attribute name returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_AddNASFileServerRequest") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
