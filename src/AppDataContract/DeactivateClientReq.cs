/*
 * Carries a deactivation request naming a physical client, a pseudo client and a boolean
 * ignoreOfflineClientUpdate. Like the other messages it has attributed properties for XML and
 * data-contract serialisation, plus CSMessageBase overrides that read, write and describe fields
 * by numeric id. Property setters raise public Specified flags, which getFieldValue returns so
 * callers can tell set fields from defaults. The physicalClient id, 7832450, is the same value
 * ActivateClientResp uses for its own physicalClient.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization; 
    
    #region[XmlRoot("App_DeactivateClientReq", Namespace="", IsNullable=false)]
    // XmlSerializer uses this root name only when the request is serialised on its own;
    // getClassAttribute returns the same name and settings.
    [XmlRoot("App_DeactivateClientReq", Namespace="", IsNullable=false)]
    #endregion
    [DataContract]
    [Serializable]
    public class DeactivateClientReq : CSMessageBase 
    {
        
        private CvEntitiesDataContract.ClientEntity physicalClientField;
        
        /// <summary>
        /// A bool, so it defaults to false; only its Specified flag distinguishes an explicit false
        /// from no value at all.
        /// </summary>
        private bool ignoreOfflineClientUpdateField;
        
        private CvEntitiesDataContract.ClientEntity pseudoClientField;
        
        #region[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [DataMember]
        public CvEntitiesDataContract.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        public bool isphysicalClientSet
        {
            get { return this.physicalClientFieldSpecified; }
            set { }
        }
        
        #region[System.Xml.Serialization.XmlAttributeAttribute()]
        /// <summary>
        /// Written as an attribute on the root element, matching the XmlAttribute that
        /// getFieldAttribute returns for id 3014341.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #endregion
        [DataMember]
        public bool ignoreOfflineClientUpdate
        {
            get
            {
                return this.ignoreOfflineClientUpdateField;
            }
            set
            {
                this.ignoreOfflineClientUpdateField = value;
                this.ignoreOfflineClientUpdateFieldSpecified = true;
            }
        }
        public bool isignoreOfflineClientUpdateSet
        {
            get { return this.ignoreOfflineClientUpdateFieldSpecified; }
            set { }
        }
        
        #region[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [DataMember]
        public CvEntitiesDataContract.ClientEntity pseudoClient
        {
            get
            {
                return this.pseudoClientField;
            }
            // Assigning null still marks pseudoClient as set, but getFieldValue reports it absent
            // because its null check comes first.
            set
            {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        public bool ispseudoClientSet
        {
            get { return this.pseudoClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// All false on construction and raised only by the property setters or by direct writes to
        /// these public fields.
        /// </summary>
        public bool physicalClientFieldSpecified = false;
        public bool ignoreOfflineClientUpdateFieldSpecified = false;
        public bool pseudoClientFieldSpecified = false;

#region IManagedMsg_Generated_Functions

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeactivateClientReq", "AppDataContract", 507317919);
        }

        /// <summary>
        /// Ids 7832450, 3014341 and 16128809 end in 0, 1 and 9, so each case holds a single field.
        /// Any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450)
                        {
                            // A null client yields a fresh empty ClientEntity and false, so
                            // callers never receive null for this id.
                            if(object.ReferenceEquals(this.physicalClient, null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                        break;
                case 1: if(fieldId == 3014341)
                        {
                            // The bool is boxed and returned even when never assigned, with the
                            // flag telling whether it was.
                            fieldValue = this.ignoreOfflineClientUpdate;
                            return this.ignoreOfflineClientUpdateFieldSpecified;
                        }
                        break;
                case 9: if(fieldId == 16128809)
                        {
                            if(object.ReferenceEquals(this.pseudoClient, null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.pseudoClient;
                            return this.pseudoClientFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised as a side effect. A wrong type
        /// throws InvalidCastException, and null for ignoreOfflineClientUpdate throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450) this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                        break;
                case 1: if(fieldId == 3014341) this.ignoreOfflineClientUpdate = (System.Boolean)fieldValue; 
                        break;
                case 9: if(fieldId == 16128809) this.pseudoClient = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                        break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "physicalClient": return 7832450;
                case "ignoreOfflineClientUpdate": return 3014341;
                case "pseudoClient": return 16128809;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450) return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 7832450, false, false);
                        break;
                case 1: if(fieldId == 3014341) return new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType._Boolean, 3014341, false, false);
                        break;
                case 9: if(fieldId == 16128809) return new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 16128809, false, false);
                        break;
            }
            return null;
        }

        /// <summary>
        /// A new list each call. ignoreOfflineClientUpdate, the only attribute-mapped field, is
        /// listed first, ahead of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType._Boolean, 3014341, false, false));
            retList.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 7832450, false, false));
            retList.Add(new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 16128809, false, false));
            return retList;
        }

        /// <summary>
        /// Both client fields answer XmlElement and IMWSDataMember, and the bool answers
        /// XmlAttribute and IMWSDataMember. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 1: if(fieldId == 3014341)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 9: if(fieldId == 16128809)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing for DataContract; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
}
