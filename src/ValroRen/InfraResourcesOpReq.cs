/*
 * Carries an infrastructure-resources request with seven optional members: a power-controller
 * client, a server-group topology, a topology type, gateway and plain server groups, topology
 * options and a power-management switch. Each property setter raises a matching Specified flag,
 * which is the only record of whether a member was assigned. The XmlManagedMsg overrides expose
 * the members to generic code by numeric id: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe them, getFieldValue and setFieldValue move values, and the attribute
 * methods return fresh copies of the declared serialization attributes. Id lookups branch on
 * fieldId % 10 first, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Under DataContract only the seven DataMember properties join the data contract; the
    /// Specified flags and isXSet properties are left out, so DataContractSerializer does not write
    /// them.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "TMMsg_InfraResourcesOpReq", Namespace = "", IsNullable = false)]
    public class InfraResourcesOpReq : CSMessageBase
    {
        /// <summary>
        /// The five class-typed fields stay null until assigned; getFieldValue then hands out a new
        /// default instance of the field's type instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity powerControllerClientField;

        private CvEntitiesDataContract.FWTopologyEntity serverGroupTopologyField;

        /// <summary>
        /// No initializer, so this holds the enum's default value until set; only
        /// topologyTypeFieldSpecified shows whether it was assigned.
        /// </summary>
        private AppDataContract.TopologyType topologyTypeField;

        private IdaDataContract.AutoProxyServerGroup gatewayServerGroupField;

        private IdaDataContract.FWTopologyResource topologyOptionsField;

        private IdaDataContract.AutoProxyServerGroup serverGroupField;

        /// <summary>
        /// Defaults to false, which by itself cannot be told apart from an explicit false;
        /// enablePowerManagementFieldSpecified makes the difference.
        /// </summary>
        private bool enablePowerManagementField;



        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity powerControllerClient
        {
            get
            {
                return this.powerControllerClientField;
            }
            set
            {
                this.powerControllerClientField = value;
                // Raised even when null is assigned, which getFieldValue still reports as unset
                // because it checks for null first.
                powerControllerClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can clear it directly; the setters only ever make it true.
        /// </summary>
        public Boolean powerControllerClientFieldSpecified = false;

        /// <summary>
        /// Mirrors the flag; its setter is empty, so assigning to it changes nothing. The other
        /// isXSet properties below work the same way.
        /// </summary>
        public Boolean ispowerControllerClientSet
        {
            get
            {
                return this.powerControllerClientFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.FWTopologyEntity serverGroupTopology
        {
            get
            {
                return this.serverGroupTopologyField;
            }
            set
            {
                this.serverGroupTopologyField = value;
                serverGroupTopologyFieldSpecified = true;
            }
        }

        public Boolean serverGroupTopologyFieldSpecified = false;

        public Boolean isserverGroupTopologySet
        {
            get
            {
                return this.serverGroupTopologyFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public AppDataContract.TopologyType topologyType
        {
            get
            {
                return this.topologyTypeField;
            }
            set
            {
                this.topologyTypeField = value;
                // Raised for any value, including the enum's default, so an assigned default still
                // counts as set.
                topologyTypeFieldSpecified = true;
            }
        }

        public Boolean topologyTypeFieldSpecified = false;

        public Boolean istopologyTypeSet
        {
            get
            {
                return this.topologyTypeFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaDataContract.AutoProxyServerGroup gatewayServerGroup
        {
            get
            {
                return this.gatewayServerGroupField;
            }
            set
            {
                this.gatewayServerGroupField = value;
                gatewayServerGroupFieldSpecified = true;
            }
        }

        public Boolean gatewayServerGroupFieldSpecified = false;

        public Boolean isgatewayServerGroupSet
        {
            get
            {
                return this.gatewayServerGroupFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaDataContract.FWTopologyResource topologyOptions
        {
            get
            {
                return this.topologyOptionsField;
            }
            set
            {
                this.topologyOptionsField = value;
                topologyOptionsFieldSpecified = true;
            }
        }

        public Boolean topologyOptionsFieldSpecified = false;

        public Boolean istopologyOptionsSet
        {
            get
            {
                return this.topologyOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaDataContract.AutoProxyServerGroup serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            set
            {
                this.serverGroupField = value;
                serverGroupFieldSpecified = true;
            }
        }

        public Boolean serverGroupFieldSpecified = false;

        public Boolean isserverGroupSet
        {
            get
            {
                return this.serverGroupFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public bool enablePowerManagement
        {
            get
            {
                return this.enablePowerManagementField;
            }
            set
            {
                this.enablePowerManagementField = value;
                // Assigning false still raises the flag, so getFieldValue reports an explicit
                // false as set while an untouched field reports false.
                enablePowerManagementFieldSpecified = true;
            }
        }

        public Boolean enablePowerManagementFieldSpecified = false;

        public Boolean isenablePowerManagementSet
        {
            get
            {
                return this.enablePowerManagementFieldSpecified;
            }
            set
            {
            }
        }


        // Class methods of XmlManagedMsg

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call carrying the class name, namespace and numeric class id.
            Cdef cdef = new Cdef("InfraResourcesOpReq", "ValroRen", 209524136);
            return cdef;
        }


        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 16355631 % 10 is 1, 7225772 % 10 is 2, 9393035 % 10 is 5, 10131237 % 10 is
            // 7 and 14480969 % 10 is 9; 5077016 and 7727356 both give 6, so that bucket holds two
            // cases. Ids outside these fall through to return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 16355631: // topologyOptions 
                            if (this.topologyOptions == null)
                            {
                                // The new FWTopologyResource is only handed out, not stored, so
                                // the field stays null and the flag is not raised; the same holds
                                // for the other class-typed cases.
                                fieldValue = new IdaDataContract.FWTopologyResource();
                                return false;
                            }
                            fieldValue = this.topologyOptions;
                            return this.topologyOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7225772: // powerControllerClient 
                            if (this.powerControllerClient == null)
                            {
                                // Callers that fill this instance do not change the message unless
                                // they pass it back through setFieldValue.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.powerControllerClient;
                            return this.powerControllerClientFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9393035: // serverGroupTopology 
                            if (this.serverGroupTopology == null)
                            {
                                fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                                return false;
                            }
                            fieldValue = this.serverGroupTopology;
                            // With the field non-null the result is the flag itself; since only
                            // the setter assigns the backing field, a non-null field comes with
                            // the flag raised unless code cleared the public flag.
                            return this.serverGroupTopologyFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5077016: // gatewayServerGroup 
                            if (this.gatewayServerGroup == null)
                            {
                                fieldValue = new IdaDataContract.AutoProxyServerGroup();
                                // Both server-group members share the AutoProxyServerGroup type,
                                // so only the id tells a caller which of the two it received.
                                return false;
                            }
                            fieldValue = this.gatewayServerGroup;
                            return this.gatewayServerGroupFieldSpecified;
                        case 7727356: // serverGroup 
                            if (this.serverGroup == null)
                            {
                                fieldValue = new IdaDataContract.AutoProxyServerGroup();
                                return false;
                            }
                            fieldValue = this.serverGroup;
                            return this.serverGroupFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10131237: // enablePowerManagement 
                            // The bool is boxed whether or not it was set; an untouched message
                            // yields a value of false and a result of false.
                            fieldValue = this.enablePowerManagement;
                            return this.enablePowerManagementFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14480969: // topologyType 
                            // Returns the enum's default when unset, so callers must check the
                            // result before trusting the value.
                            fieldValue = this.topologyType;
                            return this.topologyTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch; an unknown id is ignored without error. Writing
            // through the properties raises each matching flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 16355631: // topologyOptions 
                            this.topologyOptions = (IdaDataContract.FWTopologyResource)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7225772: // powerControllerClient 
                            // Reference-type casts let null through, which stores null and marks
                            // the field set; an object of the wrong type throws
                            // InvalidCastException.
                            this.powerControllerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9393035: // serverGroupTopology 
                            this.serverGroupTopology = (CvEntitiesDataContract.FWTopologyEntity)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5077016: // gatewayServerGroup 
                            // Passing the gatewayServerGroup id with a value meant for serverGroup
                            // writes the wrong member; the types match, so the cast cannot catch
                            // the mix-up.
                            this.gatewayServerGroup = (IdaDataContract.AutoProxyServerGroup)fieldValue;
                            break;
                        case 7727356: // serverGroup 
                            this.serverGroup = (IdaDataContract.AutoProxyServerGroup)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10131237: // enablePowerManagement 
                            // Unboxing to bool throws NullReferenceException on null and
                            // InvalidCastException on any other boxed type, such as the string
                            // "true".
                            this.enablePowerManagement = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14480969: // topologyType 
                            // Unboxing accepts a boxed TopologyType or a boxed value of its
                            // underlying type; null throws NullReferenceException.
                            this.topologyType = (AppDataContract.TopologyType)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            // No member is a list, so every id, known or not, yields null here.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive; an unknown name returns 0, which falls into bucket 0 of the id
            // switches, where no case exists, so it reads as unset and writes are ignored.
            switch (fieldName)
            {
                case "powerControllerClient": return 7225772;
                case "serverGroupTopology": return 9393035;
                case "topologyType": return 14480969;
                case "gatewayServerGroup": return 5077016;
                case "topologyOptions": return 16355631;
                case "serverGroup": return 7727356;
                case "enablePowerManagement": return 10131237;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new Fdef per call with the same arguments getAllFields uses for that
            // field; only topologyType passes true as the final argument, and every class and bool
            // field passes false for both.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16355631: // topologyOptions
                            return new Fdef("topologyOptions", XmlManagedMsg.PrimitiveType.Class, 16355631, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7225772: // powerControllerClient
                            return new Fdef("powerControllerClient", XmlManagedMsg.PrimitiveType.Class, 7225772, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9393035: // serverGroupTopology
                            return new Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.Class, 9393035, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5077016: // gatewayServerGroup
                            // gatewayServerGroup and serverGroup share bucket 6, so this inner
                            // switch is the only place the two are told apart.
                            return new Fdef("gatewayServerGroup", XmlManagedMsg.PrimitiveType.Class, 5077016, false, false);
                        case 7727356: // serverGroup
                            return new Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Class, 7727356, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10131237: // enablePowerManagement
                            // enablePowerManagement is described as Boolean, unlike the XmlEnum
                            // topologyType and the Class entries.
                            return new Fdef("enablePowerManagement", XmlManagedMsg.PrimitiveType.Boolean, 10131237, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14480969: // topologyType
                            return new Fdef("topologyType", XmlManagedMsg.PrimitiveType.XmlEnum, 14480969, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list each call, with the two XmlAttribute members, topologyType and
            // enablePowerManagement, ahead of the five element members rather than in declaration
            // order.
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("topologyType", XmlManagedMsg.PrimitiveType.XmlEnum, 14480969, false, true);
            fdefList.Add(fdef);
            fdef = new Fdef("enablePowerManagement", XmlManagedMsg.PrimitiveType.Boolean, 10131237, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("powerControllerClient", XmlManagedMsg.PrimitiveType.Class, 7225772, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.Class, 9393035, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("gatewayServerGroup", XmlManagedMsg.PrimitiveType.Class, 5077016, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("topologyOptions", XmlManagedMsg.PrimitiveType.Class, 16355631, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Class, 7727356, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each case rebuilds the attribute its property declares: an unqualified XmlElement
            // for the five class-typed members and XmlAttribute for topologyType and
            // enablePowerManagement, plus IMWSDataMember for all seven. Asking a field for a kind
            // it does not carry returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 16355631: // topologyOptions 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The XmlElement here has no element name, matching the
                                    // declaration, so XmlSerializer would use the property name as
                                    // the element name.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7225772: // powerControllerClient 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9393035: // serverGroupTopology 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5077016: // gatewayServerGroup 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 7727356: // serverGroup 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10131237: // enablePowerManagement 
                            switch(attributeName)
                            {
                                // enablePowerManagement is an XML attribute, so asking it for
                                // XmlElement returns null, as asking topologyOptions for
                                // XmlAttribute does.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14480969: // topologyType 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned repeats the class's element name TMMsg_InfraResourcesOpReq with
            // an empty namespace and IsNullable false; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_InfraResourcesOpReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
