/*
 * Holds an integer id and a nested QueryAdditionalInfo object, each paired with a flag that
 * records whether it was assigned. Both are exposed through serialization attributes and through
 * the numeric-id reflection methods overridden from CSMessageBase. Writes go through the property
 * setters, which raise the flags, and getFieldValue returns a value together with its flag. The
 * id, name, descriptor and attribute methods must all agree on the two ids 790531 and 10531119.
 */
namespace GalteRen
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRootAttribute("CVGui_CustomQueryDetails", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomQueryDetails : CSMessageBase
    {
        /// <summary>
        /// May stay null. getFieldValue then hands out a new QueryAdditionalInfo and reports false.
        /// </summary>
        private QueryAdditionalInfo additionalQueryInfoField;

        /// <summary>
        /// Defaults to 0. An assigned 0 can be told apart from the default only through
        /// queryIdFieldSpecified.
        /// </summary>
        private int queryIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryAdditionalInfo additionalQueryInfo
        {
            get
            {
                return this.additionalQueryInfoField;
            }
            set
            {
                this.additionalQueryInfoField = value;
                // Assigning null still marks the field as set, although getFieldValue treats a
                // null value as unset.
                this.additionalQueryInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadditionalQueryInfoSet
        {
            get { return this.additionalQueryInfoFieldSpecified; }
            // Assignments here are discarded. The flag follows the property setter or a direct
            // write to the public field.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                // Any int, including 0 or a negative value, is accepted and marks the id as set.
                this.queryIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isqueryIdSet
        {
            get { return this.queryIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            // Returns a new descriptor on each call, carrying the class name, the namespace string
            // and a constant numeric id.
            return new XmlManagedMsg.Cdef("CustomQueryDetails","GalteRen",23427723);
        }

        /// <summary>
        /// Uses the same two-level dispatch as other CSMessageBase types. 790531 % 10 is 1 and
        /// 10531119 % 10 is 9, so each id sits alone in its bucket. Any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) { 
            switch( fieldId % 10) { 
                case 1: { 
                    switch(fieldId) { 
                        case 790531: { 
                            // The int is boxed and returned even when unset. The flag is what
                            // tells a default 0 from an assigned 0.
                            fieldValue = this.queryId;
                            return queryIdFieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                case 9: { 
                    switch(fieldId) { 
                        case 10531119: { 
                            // Null, whether never set or set explicitly to null, gives a fresh
                            // object and false, so callers never receive null for this field.
                            if(this.additionalQueryInfo == null) { 
                                fieldValue = new QueryAdditionalInfo();
                                return false;
                            }
                            fieldValue = this.additionalQueryInfo;
                            return additionalQueryInfoFieldSpecified;
                        }
                        default: { 
                            return false;
                        }
                    } // switch
                }
                default: { 
                    return false;
                }
            }  // switch
        }

        /// <summary>
        /// Stores through the property setters, so a successful write raises the flag. A null or
        /// non-int object for queryId throws on unboxing. Null for additionalQueryInfo is stored
        /// and counted as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch( fieldId % 10) { 
                case 1: { 
                    switch(fieldId) { 
                        case 790531: { 
                            this.queryId = (int) fieldValue;
                            break;
                        }
                    } // switch
                    break;
                }
                case 9: { 
                    switch(fieldId) { 
                        case 10531119: { 
                            this.additionalQueryInfo = (QueryAdditionalInfo) fieldValue;
                            break;
                        }
                    } // switch
                    break;
                }
            }  // switch
        }

        public override Object getElementInstance(int fieldId) { 
            int ofs = fieldId%10;
            switch(ofs) { 
                default: { 
                    break;
                } 
            } // switch
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name maps to 0, which lands in no bucket of
        /// the other methods and so reads as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "additionalQueryInfo": { 
                    return 10531119;
                }
                case "queryId": { 
                    return 790531;
                }
            } // switch
            return 0;
        }

        /// <summary>
        /// Each descriptor must match its entry in getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch( fieldId % 10) { 
                case 1: { 
                    switch(fieldId) { 
                        case 790531: { 
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false,  false );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                case 9: { 
                    switch(fieldId) { 
                        case 10531119: { 
                            return new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.Type, 10531119, false,  false );
                        }
                        default: { 
                            return null;
                        }
                    } // switch
                }
                default: { 
                    return null;
                }
            } // switch
        }

        /// <summary>
        /// A new list on each call, listing queryId before additionalQueryInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> bList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            bList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false,  false));
            bList.Add(new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.Type, 10531119, false,  false));
            return bList;
        }

        /// <summary>
        /// Reproduces the property attributes for each requested kind: queryId as an XML attribute
        /// and additionalQueryInfo as an unqualified element, both with IMWSDataMember. Other kinds
        /// or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
            switch( fieldId % 10) { 
                case 1: { 
                    switch(fieldId) { 
                        case 790531: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    break;
                }
                case 9: { 
                    switch(fieldId) { 
                        case 10531119: { 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlElement: { 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: { 
                                    return null;
                                }
                            } // switch
                        }
                    } // switch
                    break;
                }
            } // switch
            return null;    
        }
        /// <summary>
        /// Mirrors the class-level attributes, including the root name CVGui_CustomQueryDetails
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch( attributeName) { 
                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDataContract: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.XMLA_Serializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLA_XmlRoot: { 
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CustomQueryDetails"){ Namespace="", IsNullable=false};
                }
                default: { 
                    return null;
                }
            } // switch
        }

        /// <summary>
        /// Public flags, false until a property setter runs. Writing them directly is the only way
        /// in this class to reset one.
        /// </summary>
        public bool additionalQueryInfoFieldSpecified = false;

        public bool queryIdFieldSpecified = false;
    }
}
