/*
 * A message describing one vault tracker operation, with four optional members: a container
 * (IdName), a list of int, a historyId and an actionId. Each member pairs a backing field with a
 * flag that its property setter sets, and the id-based methods reach the same members by numeric
 * id. Ids are bucketed by their last digit, so each case holds exactly one field. getNameToFieldId
 * turns a member name into its id, getFieldDef and getAllFields describe the members, and
 * getFieldAttribute mirrors each property's attributes. VaultTrackerOperationReq uses this type as
 * the element of its vtActionList.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultTrackerOperationInfo : CSMessageBase {

        /// <summary>
        /// Both reference members, this one and mediaListField, start null, and getFieldValue hands
        /// out a new empty object in place of null for them.
        /// </summary>
        private IdName containerField;

        private System.Collections.Generic.List<int> mediaListField;

        /// <summary>
        /// The two int members default to 0, and only their flags distinguish an unset value from a
        /// sent 0.
        /// </summary>
        private int historyIdField;

        private int actionIdField;
           
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // As with every setter here, assigning null still marks the member as specified.
                this.containerFieldSpecified = true;
            }
        }
        
        public bool containerFieldSpecified = false;

        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
           
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        
        public bool mediaListFieldSpecified = false;

        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }
           
        /// <summary>
        /// historyId and actionId are XML attributes, while container and mediaList are elements.
        /// getFieldAttribute and the order in getAllFields both follow this split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        
        public bool historyIdFieldSpecified = false;

        public bool ishistoryIdSet {
            get {
                return this.historyIdFieldSpecified;
            }
            set {
            }
        }
           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool actionIdFieldSpecified = false;

        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerOperationInfo", "BelriTra", 227127183);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in distinct digits (14227663 gives 3, 9503394 gives 4, 4772337
            // gives 7, 8473729 gives 9), so each case tests a single id. An id ending in 0, 1, 2,
            // 5, 6 or 8 goes straight to default.
            switch(fieldId % 10) {           

                case 3: {
                    if(fieldId == 14227663u) {
                        // An unset historyId still yields 0; the return value carries the flag.
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    }
                    return false;
                } // case 3
           
                case 4: {
                    if(fieldId == 9503394u) {
                        // A null mediaList yields a new empty List<int> and false, whatever its
                        // flag says.
                        if(this.mediaList == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.mediaList;
                        return this.mediaListFieldSpecified;
                    }
                    return false;
                } // case 4
          
                case 7: {
                    if(fieldId == 4772337u) {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                } // case 7
           
                case 9: {
                    if(fieldId == 8473729u) {
                        // The same rule applies to container: a new IdName comes back with false,
                        // so for this id the caller never gets null.
                        if(this.container == null) {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    return false;
                } // case 9


                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch casts and assigns through the property, which sets the matching flag,
            // and ids that do not match are ignored. Casting null throws for historyId and
            // actionId, while container and mediaList accept null.
            switch(fieldId % 10) {           

                case 3: {
                    if(fieldId == 14227663u) {
                        this.historyId = (int)fieldValue;
                    }
                    break;
                } // case 3
            
                case 4: {
                    if(fieldId == 9503394u) {
                        this.mediaList = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
                } // case 4
            
                case 7: {
                    if(fieldId == 4772337u) {
                        this.actionId = (int)fieldValue;
                    }
                    break;
                } // case 7
            
                case 9: {
                    if(fieldId == 8473729u) {
                        this.container = (BelriTra.IdName)fieldValue;
                    }
                    break;
                } // case 9
            }
        }

        /// <summary>
        /// No id produces an element instance. That includes mediaList, whose elements are ints,
        /// and container, which is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {           

                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Anything else gives 0, and 0 % 10
            // lands in default in every id switch in this class.
            switch(fieldName) {
                case "container": {
                    return 8473729;
                }
              
                case "mediaList": {
                    return 9503394;
                }
              
                case "historyId": {
                    return 14227663;
                }
              
                case "actionId": {
                    return 4772337;
                }

                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {           

                case 3: {
                    if(fieldId == 14227663u) {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.XI32, 14227663, false, false);
                    }
                    return null;
                } // case 3
           
                case 4: {
                    if(fieldId == 9503394u) {
                        // mediaList shares XI32 with the scalar ints; only the fourth argument,
                        // true, marks it as a list.
                        return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.XI32, 9503394, true, false);
                    }
                    return null;
                } // case 4
          
                case 7: {
                    if(fieldId == 4772337u) {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.XI32, 4772337, false, false);
                    }
                    return null;
                } // case 7
           
                case 9: {
                    if(fieldId == 8473729u) {
                        // container is the only Msg-typed scalar here, with both trailing flags
                        // false.
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Msg, 8473729, false, false);
                    }
                    return null;
                } // case 9


                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // This list puts the attribute members historyId and actionId before the element
            // members container and mediaList, which is not the property order. Callers that index
            // by position get this order.
            var res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.XI32, 14227663, false, false));
            res.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.XI32, 4772337, false, false));
            res.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Msg, 8473729, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.XI32, 9503394, true, false));
                       
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {           

                case 3: {
                    if(fieldId == 14227663u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 3
           
                case 4: {
                    if(fieldId == 9503394u) {
                        switch(attributeName) {
                            // mediaList's element attribute names the element explicitly, and its
                            // LIST answer names the element type by the keyword int, as on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("mediaList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 4
          
                case 7: {
                    if(fieldId == 4772337u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 7
           
                case 9: {
                    if(fieldId == 8473729u) {
                        switch(attributeName) {
                            // As on the property, no element name is given here, unlike mediaList.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 9


                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// XMLROOT matches the attribute on the class. Any kind not listed, including
        /// STOREDPROCEDURE, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
                }
            return null;
        }
    }
}
