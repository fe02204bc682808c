
/*
 * Defines a request message that carries an IdName client id and a list of vServer entries, with
 * attributes for both XmlSerializer and the data-contract serializer. Each property setter records
 * in a public flag that its field was assigned, and the matching is...Set property reports that
 * flag. The overrides in the message-interface region let callers reach both fields by integer id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute dispatch on that id. Each id-based method
 * first switches on the id's last decimal digit, then compares the full id.
 */
namespace AppDataContract
{    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddAllVServerReq : CSMessageBase
    {
        
        private IdName clientIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue writes an empty list in its place while it stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<vServer> vServerListField;
        
        /// <summary>
        /// Starts false and turns true through the clientId setter; because the field is public,
        /// code can also write it directly and bypass the property.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool vServerListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Assigning any value, null included, sets the flag, and nothing in this class clears
            // it again. Example: after clientId = null the flag is true, yet getFieldValue still
            // returns false because it tests for null first.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Assignments to isclientIdSet are accepted and discarded, so the flag changes only
            // through the clientId setter or the public field.
            set{}
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each vServer as its own
        /// vServerList element and adds no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.vServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vServer> vServerList
        {
            get
            {
                return this.vServerListField;
            }
            set
            {
                // Stores the caller's list reference rather than copying its entries, so later
                // changes to that list show through this property.
                this.vServerListField = value;
                this.vServerListFieldSpecified = true;
            }
        }
        
        public bool isvServerListSet
        {
            get
            {
                return this.vServerListFieldSpecified;
            }
            // Discards assigned values in the same way as isclientIdSet.
            set{}
        }
     
        #region Message Interface Part
        /// <summary>
        /// Returns the class name and namespace together with a fixed number that this class passes
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddAllVServerReq", "AppDataContract", 510440453);
        }

        /// <summary>
        /// Writes a field's value into fieldValue and returns whether that field counts as present,
        /// which needs both its flag set and a non-null value. For a null field it writes a new
        /// empty instance, so the caller never receives null here, and returns false. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact compare: 2438726 % 10 = 6
            // and 6503319 % 10 = 9. A new id must be placed under the case for its own last digit,
            // or it is never found. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 6: {
                    if (fieldId == 2438726) {
                        if(clientId == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }   
                    }
                    // Reached by an id that shares the last digit 6 but is not 2438726.
                    return false;
                }

                case 9: {
                    if (fieldId == 6503319) {
                        if(vServerList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<vServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vServerList;
                            return this.vServerListFieldSpecified;
                        }
                    }
                    return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the property setters, so the matching flag is set as a side
        /// effect. fieldValue must already have the field's type, otherwise the cast throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = (IdName)fieldValue;
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 6503319) {
                        this.vServerList = (System.Collections.Generic.List<vServer>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh vServer when asked about vServerList, the one list field here; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId == 6503319) {
                        return new vServer();
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Unknown names give 0, whose last
        /// digit matches no case in the other methods, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "vServerList":
                    return 6503319;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, wire type, id and two flags; the first flag is true only
        /// for vServerList, the list field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: {
                    if (fieldId == 2438726) {
                        return  new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Msg, 2438726, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6503319) {
                        return  new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.Msg, 6503319, true, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, holding the same descriptors getFieldDef returns;
            // a new field needs matching entries here, in getFieldDef and in getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Msg, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.Msg, 6503319, true, false));
            return fdefList;
        }

        /// <summary>
        /// Builds, per call, a new attribute of the requested kind for one field. Kinds not listed
        /// under a field, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    // An id that shares the last digit but not the value drops out here to the
                    // final return null.
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6503319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("vServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.vServer");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level counterpart of getFieldAttribute; the XmlRoot it builds uses the same
        /// element name, Namespace and IsNullable as the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

            }
            return null;
        }
        #endregion
    }
}
