/*
 * Defines a request message that holds a commcell id, a list of DataInterfacePair items and a list
 * operation type, and exposes those fields through a switch-based table keyed by numeric field id.
 * Each property setter stores its value and sets a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getNameToFieldId maps names to ids, and the other overrides map ids to values, descriptors and
 * attributes. All of these overrides must agree on the same three ids.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// Both the ordinary properties and the id-keyed overrides below reach the three payload
    /// members. setFieldValue assigns through the same property setters, so either route sets the
    /// Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateOrUpdateDataInterfacePairsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateOrUpdateDataInterfacePairsReq : CSMessageBase {

        private int commcellIdField;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue treats null as unset and returns a
        /// new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairsField;

        private ListOperationType dataInterfacePairOperationTypeField;

        [XmlAttribute]
        [DataMember]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Any assignment, even of 0, marks the field as specified. The flag therefore records
            // that a value was given, not that it differs from the default.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether commcellId was assigned. The setter discards its argument, so only the
        /// property or the public field can change the flag.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dataInterfacePairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DataInterfacePair")]
        [DataMember]
        public System.Collections.Generic.List<DataInterfacePair> dataInterfacePairs {
            get {
                return this.dataInterfacePairsField;
            }
            // Assigning null still sets the flag to true. In that state isdataInterfacePairsSet
            // reports true, while getFieldValue hands back an empty list and returns false.
            set {
                this.dataInterfacePairsField = value;
                this.dataInterfacePairsFieldSpecified = true;
            }
        }

        public bool isdataInterfacePairsSet
        {
            get
            {
                return this.dataInterfacePairsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ListOperationType dataInterfacePairOperationType {
            get {
                return this.dataInterfacePairOperationTypeField;
            }
            set {
                this.dataInterfacePairOperationTypeField = value;
                this.dataInterfacePairOperationTypeFieldSpecified = true;
            }
        }

        public bool isdataInterfacePairOperationTypeSet
        {
            get
            {
                return this.dataInterfacePairOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The three flags start false and only the property setters set them. Nothing in this
        /// class clears them, so unsetting a field means writing false to the field directly.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool dataInterfacePairsFieldSpecified = false;

        public bool dataInterfacePairOperationTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { 
            // A new Cdef is built on every call from the class name, the namespace and a fixed
            // number; nothing is cached.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateOrUpdateDataInterfacePairsReq", "AppDataContract", 506952172);
            return cdef;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// marked specified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // Ids are first bucketed by their last decimal digit and then matched exactly. For
            // example, 1835370 % 10 is 0, 11270185 % 10 is 5 and 10634136 % 10 is 6, so each id
            // lands in the one case that lists it. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 1835370:
                            // A null list is never handed out. The caller gets a fresh empty list
                            // instead, but that list is not stored back into the message.
                            if (dataInterfacePairs == null) { 
                                fieldValue = new System.Collections.Generic.List<AppDataContract.DataInterfacePair>();
                                return false;
                            } 
                            fieldValue = dataInterfacePairs;
                            return dataInterfacePairsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 11270185:
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 10634136:
                            fieldValue = dataInterfacePairOperationType;
                            return dataInterfacePairOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also sets its Specified flag.
        /// The casts convert at run time: a value of the wrong type throws InvalidCastException,
        /// and null for commcellId or the enum throws NullReferenceException when unboxed. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 1835370:
                            // The caller's list is stored by reference, so later changes to that
                            // list show up in the message.
                            dataInterfacePairs = (System.Collections.Generic.List<AppDataContract.DataInterfacePair>) fieldValue; 
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 11270185:
                            commcellId = (int) fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 10634136:
                            dataInterfacePairOperationType = (AppDataContract.ListOperationType) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for the list field so that a reader can build each
        /// DataInterfacePair before adding it. Every other id, including the scalar fields, gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 1835370:
                            return new AppDataContract.DataInterfacePair();
                    }
                    break;
            }
            return null; 
        } 

        /// <summary>
        /// The match is case-sensitive, and any other name returns 0. No field in this class uses
        /// 0, so passing it on to getFieldDef yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "commcellId": return 11270185; 
                case "dataInterfacePairs": return 1835370; 
                case "dataInterfacePairOperationType": return 10634136; 
                default: return 0;
            }; 
        } 

        /// <summary>
        /// Describes one field by name, primitive kind and id. Only the list field passes true as
        /// the fourth argument, and only the enum field passes true as the fifth. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 1835370:
                            return new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.MessageArray, 1835370, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 10634136:
                            return new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.Enum, 10634136, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order commcellId, dataInterfacePairOperationType,
        /// dataInterfacePairs. Each entry must stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.Enum, 10634136, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.MessageArray, 1835370, true, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, per field, the attribute instances that the properties carry, so callers can
        /// read them by id. An attribute kind a field does not carry, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 1835370:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataInterfacePairs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DataInterfacePair");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 11270185:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 10634136:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                    }
                    break;
            }
            return null;
        } 

        /// <summary>
        /// Returns fresh copies of the class-level attributes. The xmlRoot name and settings must
        /// match the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateOrUpdateDataInterfacePairsReq") { Namespace="", IsNullable=false };
                default:
                    return null; 
            }
        } 
    }
}
