/*
 * Holds one adapter entry for the virtual machine destination as three optional strings:
 * sourceNetwork, sourceNetworkId and destinationNetwork. Each string has a flag that its setter
 * raises. The CSMessageBase overrides address these fields by integer id. getNameToFieldId maps a
 * name to an id, and that id drives value reads and writes, field descriptors and attribute
 * lookups. Each of these methods splits on the id's last decimal digit and then compares the full
 * id. The ids for sourceNetwork and destinationNetwork are the same numbers that
 * MorpheusDestinationInfoNic uses for its fields of those names.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleVMDestinationInfoNic : CSMessageBase
    {
        
        /// <summary>
        /// Raised by the sourceNetwork setter and not cleared anywhere in this class. It is public,
        /// so outside code can change it directly.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        public bool sourceNetworkIdFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;

        private System.String sourceNetworkField;

        private System.String sourceNetworkIdField;

        private System.String destinationNetworkField;

        /// <summary>
        /// Any assignment, null included, raises the matching flag.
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
        /// Returns the flag. The empty setter means that assigning to this or the other is…Set
        /// properties does nothing.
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
        public System.String sourceNetworkId
        {
           get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet
        {
            get {
                return sourceNetworkIdFieldSpecified;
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
            // Returns a new descriptor holding the class name, its namespace and a fixed numeric
            // id.
            return new Cdef("OracleVMDestinationInfoNic", "ApiDataContract", 1985987649);
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // 8992270 % 10 = 0 selects sourceNetworkId, 8668563 % 10 = 3 selects sourceNetwork and
            // 13607488 % 10 = 8 selects destinationNetwork. The full-id comparison then filters
            // out other ids with the same digit.
            switch(fieldId % 10)
            {
                case 0:
                    // The 0 that getNameToFieldId returns for an unknown name also reaches case 0,
                    // but 0 is not 8992270, so it returns false here.
                    if(fieldId == 8992270)
                    {
                        // fieldValue is assigned even when the flag is false. Only the return
                        // value says whether sourceNetworkId was set.
                        fieldValue = sourceNetworkId;
                        return sourceNetworkIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if(fieldId == 8668563)
                    {
                        fieldValue = sourceNetwork;
                        return sourceNetworkFieldSpecified;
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
                    // Ids ending in any other digit return false and leave fieldValue as passed
                    // in.
                    return false;
            }
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Writes go through the property setters, so every accepted write raises the field's
            // flag. Unrecognised ids change nothing.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 8992270)
                    {
                        // A non-string value makes the cast throw InvalidCastException. Null is
                        // accepted and marks the field as specified.
                        sourceNetworkId = (System.String)(fieldValue);
                    }
                    break;
                case 3:
                    if(fieldId == 8668563)
                    {
                        sourceNetwork = (System.String)(fieldValue);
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
            // The class has no list or object fields, so no element instance exists and null is
            // always returned.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId( string fieldName )
        {
            // Case-sensitive exact match. Anything else, including null, returns 0, which the
            // id-based methods reject after their case-0 or default branch.
            switch (fieldName) {
                case "sourceNetwork": return 8668563;
                case "sourceNetworkId": return 8992270;
                case "destinationNetwork": return 13607488;
                default: return 0;
            }
        }
        
        public override Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 8992270)
                    {
                        // A new Fdef is built on each call. getAllFields repeats these arguments,
                        // so the two must be kept in step.
                        return new Fdef("sourceNetworkId", PrimitiveType.PT_STR, 8992270, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if(fieldId == 8668563)
                    {
                        return new Fdef("sourceNetwork", PrimitiveType.PT_STR, 8668563, false, false);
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
            // Returns a new list in declaration order: sourceNetwork, sourceNetworkId,
            // destinationNetwork.
            fieldList.Add(new Fdef("sourceNetwork", PrimitiveType.PT_STR, 8668563, false, false));
            fieldList.Add(new Fdef("sourceNetworkId", PrimitiveType.PT_STR, 8992270, false, false));
            fieldList.Add(new Fdef("destinationNetwork", PrimitiveType.PT_STR, 13607488, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 8992270)
                    {
                        // All three fields answer alike: a new XmlAttributeAttribute for the
                        // attribute kind and a new IMWSDataMember for the data-member kind,
                        // matching their property attributes. Other kinds give null.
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
                case 3:
                    if(fieldId == 8668563)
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
                        // Reached when an id ends in 8 but is not 13607488. The other cases behave
                        // the same way for their digits.
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute object for each class-level kind. The xmlroot answer repeats
            // the root name, empty namespace and IsNullable false declared on the class, and any
            // other kind gives null.
            switch (attributeName) {
                case AttributeEnum.ima_datacontract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfoNic") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        public OracleVMDestinationInfoNic()
        {
        }
        /*gen_block_end:utility_methods*/
    }
}
