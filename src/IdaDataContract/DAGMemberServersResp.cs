/*
 * Wraps one optional list of DAGMemberServer items, reachable both through the dagMemberServers
 * property and through integer field-id accessors of the same shape as in DAGDB. The setter raises
 * dagMemberServersFieldSpecified, which getFieldValue and isdagMemberServersSet report. Each
 * id-based method selects the single field by 1622572 % 10 = 2 and then an exact id match. Unlike
 * DAGDB, getElementInstance returns a new DAGMemberServer for that id, which is the list's element
 * type.
 */
namespace IdaDataContract
{


    /// <summary>
    /// Serialized as the root element Ida_DAGMemberServersResp with an empty namespace;
    /// getClassAttribute rebuilds the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServersResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGMemberServersResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<DAGMemberServer> dagMemberServersField;
        
        /// <summary>
        /// Starts false and is raised by the setter on any assignment, including null; nothing here
        /// resets it.
        /// </summary>
        public bool dagMemberServersFieldSpecified = false;
        
        /// <summary>
        /// Each DAGMemberServer is written as its own unqualified dagMemberServers element, without
        /// a wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DAGMemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DAGMemberServer> dagMemberServers
        {
            get
            {
                return this.dagMemberServersField;
            }
            set
            {
                this.dagMemberServersField = value;
                this.dagMemberServersFieldSpecified = true;
            }
        }
        
        public bool isdagMemberServersSet {
            get { return this.dagMemberServersFieldSpecified;}
            // The setter is empty, so assignments to isdagMemberServersSet are discarded.
            set {}
        }
        
        /// <summary>
        /// Returns the class definition containing the class name, namespace and class id
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("DAGMemberServersResp", "IdaDataContract", 381113404);            
        }
        
        /// <summary>
        /// Gets the value associated with the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 2 reach the exact check. Any other id, including a negative one,
            // returns false and leaves fieldValue unchanged.
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 1622572)
                    {
                        // A null list gives a new empty list and false, even if null was assigned
                        // explicitly, so this method does not hand out null.
                        if(dagMemberServers == null){
                            fieldValue = new System.Collections.Generic.List<DAGMemberServer>();
                            return false;
                        }
                    
                        fieldValue = dagMemberServers;
                        return dagMemberServersFieldSpecified;
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value associated with the fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 1622572)
                    {
                        // Stores the caller's list reference as is and raises the Specified flag.
                        // A value of another type throws InvalidCastException, and other ids are
                        // ignored.
                        this.dagMemberServers = ((System.Collections.Generic.List<DAGMemberServer>)(fieldValue));
                    }
                break;
            }
        }
        
        /// <summary>
        /// Gets the class instance associated with the fieldId
        /// </summary>        
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch(idx)
            {
                // For the list field this returns a fresh DAGMemberServer, an instance of the
                // element type; every other id returns null.
                case 2:
                    if(fieldId == 1622572)
                        return new DAGMemberServer ();
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field id associated with the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name returns 0.
            switch(fieldName)
            {
                case "dagMemberServers": 
                    return 1622572;
            }
            return 0;
        }
        
        /// <summary>
        /// Gets the field definition associated with the fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 1622572)
                        return new XmlManagedMsg.Fdef ("dagMemberServers", XmlManagedMsg.PrimitiveType.CLASS, 1622572, true, false);
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must stay identical to the descriptor getFieldDef builds for 1622572.
            fdefs.Add(new XmlManagedMsg.Fdef ("dagMemberServers", XmlManagedMsg.PrimitiveType.CLASS, 1622572, true, false)); 
            return fdefs;
        }
        
        /// <summary>
        /// Returns the requested attribute associated with a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the known id this answers XmlElementAttribute, ListAttribute and IMWSDataMember
            // with new objects. Other attribute kinds, or other ids, return null.
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 1622572)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DAGMemberServer");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot attributes; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_DAGMemberServersResp") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
    
}
