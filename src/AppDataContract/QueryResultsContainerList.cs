/*
 * Carries a list of QueryResultsContainer items as a serializable message and exposes it through a
 * numeric field-access protocol inherited from CSMessageBase. A caller turns a field name into an
 * id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef or getFieldAttribute. Each of those methods dispatches first on
 * the id's last digit and then on the exact id. The queryResultsListFieldSpecified flag is shared
 * state: the property setter raises it, and getFieldValue reports it back.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainerList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryResultsContainerList : CSMessageBase  {
        
        /// <summary>
        /// Backing store for the list; it stays null until something is assigned through the
        /// queryResultsList property.
        /// </summary>
        private System.Collections.Generic.List<QueryResultsContainer> queryResultsListField;
        
        /// <summary>
        /// Only the property setter sets this to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool queryResultsListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("queryResultsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryResultsContainer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryResultsContainer> queryResultsList {
            get {
                return this.queryResultsListField;
            }
            set {
                this.queryResultsListField = value;
                // Any assignment raises the flag, including null, so the flag on its own does not
                // prove the list exists.
                this.queryResultsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag, so callers can tell an assigned list from one that was never
        /// set.
        /// </summary>
        public bool isqueryResultsListSet {
            get {
                return this.queryResultsListFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, namespace and a
            // fixed numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QueryResultsContainerList", "AppDataContract", 504583473);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: for 15284172, 15284172 % 10 = 2 selects the outer case, and then
            // the exact id must match; any id ending in another digit returns false at once.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15284172:
                            // A null list yields a fresh empty list with false, so the caller
                            // always receives a usable non-null collection but learns that no
                            // value was set.
                            if ((this.queryResultsList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<QueryResultsContainer>();
                                return false;
                            }
                            fieldValue = this.queryResultsList;
                            // Returns the live list, not a copy, together with the specified flag.
                            return this.queryResultsListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15284172:
                            // Assigns through the property so the specified flag is raised; the
                            // cast throws if the object is not a List<QueryResultsContainer>,
                            // while null passes and is stored. Unknown ids fall through and are
                            // silently ignored.
                            this.queryResultsList = ((System.Collections.Generic.List<QueryResultsContainer>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15284172:
                            // Supplies a blank item of the list's element type so a reader can
                            // fill it and then add it to the list.
                            return new QueryResultsContainer();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name gives 0, and because 0 % 10 = 0
            // matches no outer case, every other method treats it as unknown.
            switch (fieldName)
            {
                case "queryResultsList":
                    return 15284172;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15284172:
                            // Builds the same descriptor that getAllFields uses, as a new instance
                            // on each call.
                            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("queryResultsList", XmlManagedMsg.PrimitiveType.COMPLEX, 15284172, true, false);
                            return fdef1;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The class has a single field, so the returned list always holds exactly one
            // definition.
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("queryResultsList", XmlManagedMsg.PrimitiveType.COMPLEX, 15284172, true, false);
            lfdef.Add(fdef1);
            return lfdef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15284172:
                            // A third dispatch level, keyed on the attribute kind, rebuilds the
                            // attribute objects on request; any kind not handled here returns
                            // null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlelementattribute1 = new System.Xml.Serialization.XmlElementAttribute("queryResultsList");
                                    // Unqualified form matches the Form setting declared on the
                                    // property itself.
                                    xmlelementattribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlelementattribute1;
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    XmlManagedMsg.ListAttribute listattribute1 = new XmlManagedMsg.ListAttribute("AppMsg.QueryResultsContainer");
                                    return listattribute1;
                                case XmlManagedMsg.AttributeEnum.CSDATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember imwsdatamember1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdatamember1;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, as new objects each call; unhandled
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract imwsdatacontract1 = new XmlManagedMsg.IMWSDataContract();
                    return imwsdatacontract1;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute serializableattribute1 = new System.SerializableAttribute();
                    return serializableattribute1;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name, the empty namespace and IsNullable = false repeat the
                    // XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlrootattribute1 = new System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainerList");
                    xmlrootattribute1.Namespace = "";
                    xmlrootattribute1.IsNullable = false;
                    return xmlrootattribute1;
                default:
                    return null;
            }
        }
    }
}
