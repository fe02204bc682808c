/*
 * Holds six optional string values that describe one network interface of a destination. A generic
 * message layer can read and write each value by numeric id as well as through the properties.
 * Every value has a private backing field and a public flag; the property setter raises the flag,
 * so the flag records whether the value was ever assigned, even when it was assigned null. The
 * id-based overrides first branch on the id's last decimal digit and then compare the full id. The
 * name-to-id mapping and the field and class descriptions use the same fixed constants and read no
 * instance state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoNic", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class AzureDestinationInfoNic: CSMessageBase
        {
        /// <summary>
        /// Raised by the subnetId setter and returned by getFieldValue as its result. It is public,
        /// so outside code can also change it without touching the value.
        /// </summary>
        public bool subnetIdFieldSpecified =  false;


        private string subnetIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            // Raises the flag on every assignment, including null and repeated writes. No member
            // of this class ever sets a flag back to false.
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the subnetId setter. Use it rather than a null test to tell
        /// an unset value from one set to null.
        /// </summary>
        public bool issubnetIdSet
        {
             get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Follows the subnetId pattern: the publicIpAddress setter raises it and getFieldValue
        /// returns it.
        /// </summary>
        public bool publicIpAddressFieldSpecified =  false;


        private string publicIpAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIpAddress
        {
            get
            {
                return this.publicIpAddressField;
            }
            set
            {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }
        public bool ispublicIpAddressSet
        {
             get
            {
                return this.publicIpAddressFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Raised by the publicIpAddressId setter and returned for id 15134879.
        /// </summary>
        public bool publicIpAddressIdFieldSpecified =  false;


        private string publicIpAddressIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIpAddressId
        {
            get
            {
                return this.publicIpAddressIdField;
            }
            set
            {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        public bool ispublicIpAddressIdSet
        {
             get
            {
                return this.publicIpAddressIdFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Raised by the networkId setter and returned for id 15962089.
        /// </summary>
        public bool networkIdFieldSpecified =  false;


        private string networkIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        public bool isnetworkIdSet
        {
             get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Raised by the id setter and returned for field id 3355.
        /// </summary>
        public bool idFieldSpecified =  false;


        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
             get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Raised by the privateIpAddress setter and returned for id 10803850.
        /// </summary>
        public bool privateIpAddressFieldSpecified =  false;


        private string privateIpAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string privateIpAddress
        {
            get
            {
                return this.privateIpAddressField;
            }
            set
            {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        public bool isprivateIpAddressSet
        {
             get
            {
                return this.privateIpAddressFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed class
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AzureDestinationInfoNic", "IdaDataContract", 371949403);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// set. Example: 10803850 % 10 is 0, so case 0 runs, the id matches, and
        /// privateIpAddressFieldSpecified is returned. For an id the class does not know,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last digit first leaves at most two full comparisons per call. Ids
            // that share a last digit, such as 15134879 and 15962089, must sit in the same case.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 10803850 ) // privateIpAddress
                    {
                        fieldValue = this.privateIpAddress;
                        // fieldValue is assigned even when the returned flag is false, in which
                        // case it usually receives null. Callers should rely on the returned flag,
                        // not on fieldValue.
                        return this.privateIpAddressFieldSpecified;
                    }
                    return false;
                case 2:
                    if ( fieldId == 14215512 ) // subnetId
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( fieldId == 3355 ) // id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 8482916 ) // publicIpAddress
                    {
                        fieldValue = this.publicIpAddress;
                        return this.publicIpAddressFieldSpecified;
                    }
                    return false;
                // Two ids end in 9, so both are tested here. An id ending in 9 that matches
                // neither one falls through to false.
                case 9:
                    if ( fieldId == 15134879 ) // publicIpAddressId
                    {
                        fieldValue = this.publicIpAddressId;
                        return this.publicIpAddressIdFieldSpecified;
                    }
                    if ( fieldId == 15962089 ) // networkId
                    {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so the specified flag is raised
        /// just as with a direct assignment. The cast throws InvalidCastException when fieldValue
        /// is not a string. A null value passes the cast and is stored with the flag raised.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 10803850 ) // privateIpAddress
                    {
                        this.privateIpAddress = (string) fieldValue;
                    }
                    break;
                case 2:
                    if ( fieldId == 14215512 ) // subnetId
                    {
                        this.subnetId = (string) fieldValue;
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 ) // id
                    {
                        this.id = (string) fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId == 8482916 ) // publicIpAddress
                    {
                        this.publicIpAddress = (string) fieldValue;
                    }
                    break;
                case 9:
                    if ( fieldId == 15134879 ) // publicIpAddressId
                    {
                        this.publicIpAddressId = (string) fieldValue;
                    }
                    else if ( fieldId == 15962089 ) // networkId
                    {
                        this.networkId = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }            
        }

        /// <summary>
        /// Every field here is a string, so no id has an element to create, and the method returns
        /// null for any input.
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
        /// Maps a property name to its numeric id, using exact, case-sensitive matching. An unknown
        /// or null name returns 0. Because 0 % 10 is 0 and 0 is not 10803850, passing that result
        /// to the other id lookups yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch( fieldName )
            {
                case "subnetId":
                    return 14215512;
                case "publicIpAddress":
                    return 8482916;
                case "publicIpAddressId":
                    return 15134879;
                case "networkId":
                    return 15962089;
                case "id":
                    return 3355;
                case "privateIpAddress":
                    return 10803850;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding one field's name, primitive type and id, or returns null for
        /// an unknown id. Its arguments must stay in step with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 10803850 )
                        return new Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.Tstring, 10803850,  false, false);
                    return null;
                case 2:
                    if ( fieldId == 14215512 )
                        return new Fdef("subnetId", XmlManagedMsg.PrimitiveType.Tstring, 14215512,  false, false);
                    return null;
                case 5:
                    if ( fieldId == 3355 )
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.Tstring, 3355,  false, false);
                    return null;
                case 6:
                    if ( fieldId == 8482916 )
                        return new Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.Tstring, 8482916,  false, false);
                    return null;
                case 9:
                    if ( fieldId == 15134879 )
                        return new Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.Tstring, 15134879,  false, false);
                    if ( fieldId == 15962089 )
                        return new Fdef("networkId", XmlManagedMsg.PrimitiveType.Tstring, 15962089,  false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all six field definitions in property declaration order. Callers
        /// may change the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsHolder = new List<Fdef>();
            fieldsHolder.Add(new Fdef("subnetId", XmlManagedMsg.PrimitiveType.Tstring, 14215512, false, false));
            fieldsHolder.Add(new Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.Tstring, 8482916, false, false));
            fieldsHolder.Add(new Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.Tstring, 15134879, false, false));
            fieldsHolder.Add(new Fdef("networkId", XmlManagedMsg.PrimitiveType.Tstring, 15962089, false, false));
            fieldsHolder.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.Tstring, 3355, false, false));
            fieldsHolder.Add(new Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.Tstring, 10803850, false, false));
            return fieldsHolder;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the field's property:
        /// IMWSDataMember for DataMemberAttribute and XmlAttributeAttribute for
        /// XmlAttributeAttribute. Any other attribute kind, or an id not in the class, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch ( fieldId % 10 )
            {
                case 0:
                    // The if governs the whole switch that follows, and every branch of that
                    // switch returns. So the return null below runs only when the id does not
                    // match.
                    if ( fieldId == 10803850 ) // privateIpAddress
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
                case 2:
                    if ( fieldId == 14215512 ) // subnetId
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
                case 5:
                    if ( fieldId == 3355 ) // id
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
                case 6:
                    if ( fieldId == 8482916 ) // publicIpAddress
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
                case 9:
                    if ( fieldId == 15134879 ) // publicIpAddressId
                    switch ( attributeName )
                    {
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                    // Reached only when the id is not 15134879, since the switch above returns on
                    // every branch.
                    if ( fieldId == 15962089 ) // networkId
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
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute here repeats the
        /// element name and settings of the declaration on the class, so a change to one must be
        /// copied to the other. Other attribute kinds give null.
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
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoNic") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }    
}
