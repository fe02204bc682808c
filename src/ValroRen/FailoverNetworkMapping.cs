/*
 * Holds a message with three optional nested parts (a source network, a gateway network and a
 * destination network) and lets the XmlManagedMsg layer read and write them by numeric field id
 * instead of by property. Each property setter also raises a matching public flag, so the message
 * remembers which parts were assigned, even when the assigned value is null. The id methods share
 * one dispatch scheme: getNameToFieldId turns a name into an id, the id's last decimal digit picks
 * a bucket, and the full id picks the field inside it. getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same three ids, so they must be kept in step
 * when a field is added or renamed.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The message maps to the XML root element TMMsg_FailoverNetworkMapping with an empty
    /// namespace and also takes part in data-contract serialization; getClassAttribute rebuilds
    /// these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FailoverNetworkMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FailoverNetworkMapping : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the three parts. They start null, and inside the class they are
        /// reached only through the properties below, which keep the specified flags in step.
        /// </summary>
        private SourceVirtualNerworkDetails sourcenetworkField;
        
        private GatewayNetworkDetails gatewayNetworkField;
        
        private DestinationNetworkDetails destinationNetworkField;

        
        /// <summary>
        /// Written as an unqualified child element, so it carries no namespace prefix in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SourceVirtualNerworkDetails sourcenetwork {
            get {
                return this.sourcenetworkField;
            }
            set {
                this.sourcenetworkField = value;
                // Raised on every assignment, null included, so issourcenetworkSet can tell a part
                // assigned as null from one never assigned; nothing in this class lowers it again.
                sourcenetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this only reports the flag. The flag
        /// changes only through the sourcenetwork setter or by writing the public
        /// sourcenetworkFieldSpecified field.
        /// </summary>
        public bool issourcenetworkSet {
            get {
                return sourcenetworkFieldSpecified;
            }
            set{}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GatewayNetworkDetails gatewayNetwork {
            get {
                return this.gatewayNetworkField;
            }
            set {
                this.gatewayNetworkField = value;
                gatewayNetworkFieldSpecified = true;
            }
        }
        
        public bool isgatewayNetworkSet {
            get {
                return gatewayNetworkFieldSpecified;
            }
            set{}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DestinationNetworkDetails destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return destinationNetworkFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace string and its
        /// numeric class id, so changes a caller makes to the result do not carry over to later
        /// calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_obj = new XmlManagedMsg.Cdef("FailoverNetworkMapping", "ValroRen", 205415538);
            return cdef_obj;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For a null part it hands back a new empty instance of the part's type and
        /// returns false, without storing that instance or touching the flag. For a present part it
        /// returns the flag, which reads false only if the public flag field was cleared from
        /// outside. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool ret_value = false;
            // Buckets by last digit: 3462986 % 10 is 6 for gatewayNetwork, 4959667 % 10 is 7 for
            // sourcenetwork, and 13607488 % 10 is 8 for destinationNetwork. Any other remainder
            // falls to the default, including 0 for the unknown-name id and the negative
            // remainders C# gives for negative ids.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) //gatewayNetwork
                    {
                        case 3462986:
                             if ( gatewayNetwork == null)
                             {
                                fieldValue = new GatewayNetworkDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = gatewayNetwork;
                                ret_value = gatewayNetworkFieldSpecified;
                                break;
                             }           
                        // An id that ends in 6 but is not 3462986, such as 16, lands here and
                        // reports not set.
                        default:
                            ret_value = false;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId) //sourcenetwork
                    {
                        case 4959667:
                             if ( sourcenetwork == null)
                             {
                                fieldValue = new SourceVirtualNerworkDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = sourcenetwork;
                                ret_value = sourcenetworkFieldSpecified;
                                break;
                             }           
                        default:
                            ret_value = false;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId) //destinationNetwork
                    {
                        case 13607488:
                             if ( destinationNetwork == null)
                             {
                                fieldValue = new DestinationNetworkDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = destinationNetwork;
                                ret_value = destinationNetworkFieldSpecified;
                                break;
                             }           
                        default:
                            ret_value = false;
                            break;
                    }

                    break;
                default:
                    ret_value = false;
                    break;
            }
            return ret_value;
        }

        /// <summary>
        /// Stores fieldValue into the field picked by the same digit-then-id dispatch, going
        /// through the property so the flag is raised. An id with no matching case is ignored. A
        /// value of the wrong type makes the cast throw InvalidCastException, while null passes the
        /// cast for these class-typed fields and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3462986: //gatewayNetwork
                            gatewayNetwork = (GatewayNetworkDetails)fieldValue;
                            break;                  
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4959667: //sourcenetwork
                            sourcenetwork = (SourceVirtualNerworkDetails)fieldValue;
                            break;                  
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13607488: //destinationNetwork
                            destinationNetwork = (DestinationNetworkDetails)fieldValue;
                            break;                  
                    }
                    break;                
            }
        }

        /// <summary>
        /// None of these fields is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {              
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, including a different casing such as
        /// SourceNetwork, returns 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourcenetwork":
                    return 4959667;
                case "gatewayNetwork":
                    return 3462986;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor typed CLASS for the matching id. An unknown id, or one that
        /// shares a bucket digit without matching, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {            
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3462986:
                            return new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.CLASS, 3462986, false, false);                          
                       
                        default:
                            return null;
                    }
                    
                case 7:
                    switch (fieldId)
                    {
                        case 4959667:
                            return new XmlManagedMsg.Fdef("sourcenetwork", XmlManagedMsg.PrimitiveType.CLASS, 4959667, false, false);                          
                       
                        default:
                            return null;
                    }
                    
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.CLASS, 13607488, false, false);                          
                       
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three descriptors in declaration order, sourcenetwork first, which differs
        /// from the bucket order of the id methods. The list is rebuilt on each call, and its
        /// entries must equal what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fdef_list.Add(new XmlManagedMsg.Fdef("sourcenetwork", XmlManagedMsg.PrimitiveType.CLASS, 4959667, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.CLASS, 3462986, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.CLASS, 13607488, false, false));
            return fdef_list;
        }

        /// <summary>
        /// Rebuilds, one kind at a time, the attributes declared on the property with the given id:
        /// an unqualified XmlElement or an IMWSDataMember marker. Any other kind or an unknown id
        /// gets null; for example, asking for XmlAttribute on 4959667 returns null because these
        /// fields are elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3462986:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                               
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4959667:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                               
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                               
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

        /// <summary>
        /// Answers for the class as a whole: a data-contract marker, Serializable, or an XmlRoot
        /// matching the one on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FailoverNetworkMapping") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }

        /// <summary>
        /// Being public, these flags can be read or reset from outside the class. They start false,
        /// and the property setters are the only code in this class that raises them.
        /// </summary>
        public bool sourcenetworkFieldSpecified = false;
        public bool gatewayNetworkFieldSpecified = false;
        public bool destinationNetworkFieldSpecified = false;

}
}
#pragma warning restore 1591
