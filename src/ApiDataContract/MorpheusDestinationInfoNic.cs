/*
 * Carries one network-adapter mapping for a destination as three optional strings: sourceNetwork,
 * networkName and destinationNetwork. Each string has a flag that its setter raises on any
 * assignment. The CSMessageBase overrides expose these fields by integer id. A name is first
 * turned into an id, and that id then drives value reads and writes, field descriptors and
 * per-field attribute objects. All id-based methods first split on the id's last decimal digit and
 * then confirm the full id. Each of the three ids ends in a different digit, so each case holds
 * exactly one field.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MorpheusDestinationInfoNic : CSMessageBase
    {
        
        /// <summary>
        /// Raised by the sourceNetwork setter and never cleared in this class. Being public and not
        /// a data member, it can be set directly and is left out of data-contract serialization.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;

        private System.String sourceNetworkField;

        private System.String networkNameField;

        private System.String destinationNetworkField;

        /// <summary>
        /// Assigning null still raises the flag, so "specified" means assigned, not non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String sourceNetwork
        {
           get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag. The setter body is empty, so assignments are ignored, and
        /// the same holds for the other two is…Set properties.
        /// </summary>
        public bool issourceNetworkSet
        {
            get {
                return sourceNetworkFieldSpecified;
           }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String networkName
        {
           get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet
        {
            get {
                return networkNameFieldSpecified;
           }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String destinationNetwork
        {
           get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet
        {
            get {
                return destinationNetworkFieldSpecified;
           }
            set {
            }
        }
        
        /*gen_block_begin:utility_methods*/
        
        public override Cdef getClassDef()
        {
            // Returns a new descriptor holding the class name, namespace and a fixed numeric id on
            // every call.
            return new Cdef("MorpheusDestinationInfoNic", "ApiDataContract", 1988626887);
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The last digit of the id selects the case. 8668563 % 10 = 3 picks sourceNetwork,
            // 5341657 % 10 = 7 picks networkName and 13607488 % 10 = 8 picks destinationNetwork.
            // The equality test inside each case then rejects other ids that share that digit.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8668563)
                    {
                        fieldValue = sourceNetwork;
                        // The current value, possibly null, is copied into fieldValue even if the
                        // flag is false. The return value is what tells the caller whether the
                        // field was assigned.
                        return sourceNetworkFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 5341657)
                    {
                        fieldValue = networkName;
                        // As with sourceNetwork, the return value reports the flag, not whether
                        // networkName is non-null.
                        return networkNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if(fieldId == 13607488)
                    {
                        fieldValue = destinationNetwork;
                        return destinationNetworkFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    // Digits 0, 1, 2, 4, 5, 6 and 9 have no field, so those ids return false and
                    // leave fieldValue untouched.
                    return false;
            }
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Writes go through the property setters, so a successful write always raises the
            // matching flag. Unknown ids are ignored without error.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8668563)
                    {
                        // A value that is not a string makes the cast throw InvalidCastException
                        // before anything is stored. Null casts fine and is stored with the flag
                        // raised.
                        sourceNetwork = (System.String)(fieldValue);
                    }
                    break;
                case 7:
                    if(fieldId == 5341657)
                    {
                        networkName = (System.String)(fieldValue);
                    }
                    break;
                case 8:
                    if(fieldId == 13607488)
                    {
                        destinationNetwork = (System.String)(fieldValue);
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // All three fields are plain strings, so there is never an element instance to create
            // and null is always returned.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId( string fieldName )
        {
            // Exact, case-sensitive name match. Unknown names and null return 0, which has last
            // digit 0, so every id-based method treats it as unknown.
            switch (fieldName) {
                case "sourceNetwork": return 8668563;
                case "networkName": return 5341657;
                case "destinationNetwork": return 13607488;
                default: return 0;
            }
        }
        
        public override Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8668563)
                    {
                        // Every call returns a new Fdef. The same three definitions are also
                        // listed in getAllFields, and the two must stay in step.
                        return new Fdef("sourceNetwork", PrimitiveType.PT_STR, 8668563, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 5341657)
                    {
                        return new Fdef("networkName", PrimitiveType.PT_STR, 5341657, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(fieldId == 13607488)
                    {
                        return new Fdef("destinationNetwork", PrimitiveType.PT_STR, 13607488, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Built fresh each time in declaration order: sourceNetwork, networkName,
            // destinationNetwork.
            fieldList.Add(new Fdef("sourceNetwork", PrimitiveType.PT_STR, 8668563, false, false));
            fieldList.Add(new Fdef("networkName", PrimitiveType.PT_STR, 5341657, false, false));
            fieldList.Add(new Fdef("destinationNetwork", PrimitiveType.PT_STR, 13607488, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8668563)
                    {
                        // Each of the three fields answers the attribute kind with a new
                        // XmlAttributeAttribute and the data-member kind with a new
                        // IMWSDataMember, matching the property declarations. Other kinds give
                        // null.
                        switch (attributeName) {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                       }
                    }
                    else
                    {
                        // Reached when an id ends in 3 but is not 8668563. The other cases behave
                        // the same way for their digits.
                        return null;
                    }
                case 7:
                    if(fieldId == 5341657)
                    {
                        switch (attributeName) {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                       }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(fieldId == 13607488)
                    {
                        switch (attributeName) {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                       }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute object for each class-level kind. The xmlroot answer carries
            // the same root name, empty namespace and IsNullable false as the declaration on the
            // class, and any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.ima_datacontract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoNic") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        public MorpheusDestinationInfoNic()
        {
        }
        /*gen_block_end:utility_methods*/
    }
}
