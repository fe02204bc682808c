/*
 * Holds two optional string values for one virtual machine disk, a name and a destination path. It
 * exposes them both as ordinary properties and through the numeric-id interface of CSMessageBase.
 * Each setter raises a public flag, so a value set to null can be told apart from one never
 * touched. Id-based calls branch on the id's last digit and then compare the whole id. The name
 * lookup, the field descriptions and the value accessors all share the same two constants.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMDiskInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class HyperVVMDiskInfo: CSMessageBase
        {
        /// <summary>
        /// Raised by the diskName setter and returned by getFieldValue. No member of the class sets
        /// it back to false.
        /// </summary>
        public bool diskNameFieldSpecified =  false;


        private string diskNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether diskName was ever assigned. A null diskName with this true means it was
        /// explicitly set to null.
        /// </summary>
        public bool isdiskNameSet
        {
             get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Raised by the diskDestinationPath setter, including when the setter is given null.
        /// </summary>
        public bool diskDestinationPathFieldSpecified =  false;


        private string diskDestinationPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskDestinationPath
        {
            get
            {
                return this.diskDestinationPathField;
            }
            set
            {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        public bool isdiskDestinationPathSet
        {
             get
            {
                return this.diskDestinationPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new class descriptor from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("HyperVVMDiskInfo", "IdaDataContract", 371764940);
        }

        /// <summary>
        /// Example: 11134408 % 10 is 8, so case 8 compares the full id and returns diskName with
        /// its flag. 2916854 ends in 4 and reaches diskDestinationPath. Any other id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 8:
                    if ( fieldId == 11134408 ) // diskName
                    {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ( fieldId == 2916854 ) // diskDestinationPath
                    {
                        fieldValue = this.diskDestinationPath;
                        return this.diskDestinationPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised as well. A non-string value makes
        /// the cast throw InvalidCastException, a null value is stored with its flag raised, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 8:
                    if ( fieldId == 11134408 ) // diskName
                    {
                        this.diskName = (string) fieldValue;
                    }
                    break;
                case 4:
                    if ( fieldId == 2916854 ) // diskDestinationPath
                    {
                        this.diskDestinationPath = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }            
        }

        /// <summary>
        /// Both fields are strings, so there is no element instance for any id, and the result is
        /// always null.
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
        /// Accepts only exact, case-sensitive names. Anything else, null included, gives 0, which
        /// matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch( fieldName )
            {
                case "diskName":
                    return 11134408;
                case "diskDestinationPath":
                    return 2916854;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition whose arguments repeat those in getAllFields, or null when the
        /// id is unknown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 8:
                    if ( fieldId == 11134408 )
                        return new Fdef("diskName", XmlManagedMsg.PrimitiveType.Tstring, 11134408,  false, false);
                    return null;
                case 4:
                    if ( fieldId == 2916854 )
                        return new Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.Tstring, 2916854,  false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsHolder = new List<Fdef>();
            fieldsHolder.Add(new Fdef("diskName", XmlManagedMsg.PrimitiveType.Tstring, 11134408, false, false));
            fieldsHolder.Add(new Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.Tstring, 2916854, false, false));
            return fieldsHolder;
        }
        /// <summary>
        /// Only DataMemberAttribute and XmlAttributeAttribute yield an object, matching the
        /// attributes on both properties. A mismatch on either the id or the attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch ( fieldId % 10 )
            {
                case 8:
                    if ( fieldId == 11134408 ) // diskName
                    switch ( attributeName )
                    {
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                // Reached only when the id does not match, because every branch of the switch
                // above returns.
                return null;
                case 4:
                    if ( fieldId == 2916854 ) // diskDestinationPath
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
        /// The XmlRootAttribute returned uses the same element name as the declaration on the
        /// class, so the two must change together. Unlisted kinds give null.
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
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMDiskInfo") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }    
}
