/*
 * Holds a pair of optional strings that name a source network and a destination network. It
 * exposes them as properties and through the numeric-id interface of CSMessageBase. Each property
 * setter raises a public flag, which getFieldValue returns to report whether the value was ever
 * set. The id-based methods branch on the last decimal digit of the id and then compare the full
 * id. The name-to-id lookup, the field definitions and the attribute queries all rely on the same
 * two constants, so a change to an id must be made everywhere it appears.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfoNic", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class vCloudDestinationInfoNic: CSMessageBase
        {
        /// <summary>
        /// Raised by the sourceNetwork setter, even for null, and returned by getFieldValue. No
        /// member of the class sets it back to false.
        /// </summary>
        public bool sourceNetworkFieldSpecified =  false;


        private string sourceNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sourceNetwork was ever assigned, separating a value set to null from an
        /// untouched one.
        /// </summary>
        public bool issourceNetworkSet
        {
             get
            {
                return this.sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Raised by the destinationNetwork setter under the same rules as the flag above.
        /// </summary>
        public bool destinationNetworkFieldSpecified =  false;


        private string destinationNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet
        {
             get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates a fresh class descriptor from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("vCloudDestinationInfoNic", "IdaDataContract", 379304011);
        }

        /// <summary>
        /// Example: 8668563 % 10 is 3, so case 3 returns sourceNetwork and its flag. 13607488 ends
        /// in 8 and reaches destinationNetwork. Other ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 8668563 ) // sourceNetwork
                    {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( fieldId == 13607488 ) // destinationNetwork
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties so the flags are raised. A non-string value throws
        /// InvalidCastException, null is stored with its flag raised, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 8668563 ) // sourceNetwork
                    {
                        this.sourceNetwork = (string) fieldValue;
                    }
                    break;
                case 8:
                    if ( fieldId == 13607488 ) // destinationNetwork
                    {
                        this.destinationNetwork = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }            
        }

        /// <summary>
        /// Both fields are strings, so no id has an element instance and null is returned.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses exact, case-sensitive names. Anything else, null included, returns 0, and 0 falls
        /// into no matching case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch( fieldName )
            {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for a known id, or null otherwise. Its arguments must agree
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 8668563 )
                        return new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.Tstring, 8668563,  false, false);
                    return null;
                case 8:
                    if ( fieldId == 13607488 )
                        return new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.Tstring, 13607488,  false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the source entry before the destination entry as
        /// the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsHolder = new List<Fdef>();
            fieldsHolder.Add(new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.Tstring, 8668563, false, false));
            fieldsHolder.Add(new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.Tstring, 13607488, false, false));
            return fieldsHolder;
        }
        /// <summary>
        /// Only DataMemberAttribute and XmlAttributeAttribute yield a new object for a known id.
        /// Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 8668563 ) // sourceNetwork
                    switch ( attributeName )
                    {
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                // Reached only for an id that does not match, since every branch of the switch
                // above returns.
                return null;
                case 8:
                    if ( fieldId == 13607488 ) // destinationNetwork
                    switch ( attributeName )
                    {
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRootAttribute returned repeats the class declaration's element name and settings,
        /// so the two must be edited together. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfoNic") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }    
}
