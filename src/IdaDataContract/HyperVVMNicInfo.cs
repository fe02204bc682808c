/*
 * Holds a single optional network name whose setter raises a flag that getFieldValue returns, and
 * answers the message layer's id-based reads, writes and metadata queries for that name by
 * checking the id's last digit before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMNicInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public partial class HyperVVMNicInfo: CSMessageBase
        {
        /// <summary>
        /// Raised by the networkName setter, even for null. No member of the class clears it.
        /// </summary>
        public bool networkNameFieldSpecified =  false;


        private string networkNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether networkName was ever assigned, which a null check on the value alone
        /// cannot show.
        /// </summary>
        public bool isnetworkNameSet
        {
             get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates the class descriptor from fixed values on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("HyperVVMNicInfo", "IdaDataContract", 370638805);
        }

        /// <summary>
        /// 5341657 % 10 is 7, so only case 7 can match. Every other id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if ( fieldId == 5341657 ) // networkName
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A non-string value throws on the
        /// cast, and ids other than 5341657 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if ( fieldId == 5341657 ) // networkName
                    {
                        this.networkName = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }            
        }

        /// <summary>
        /// The single field is a string, so null is returned for every id.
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
        /// Returns 0 for any name other than the exact, case-sensitive "networkName", and 0 matches
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch( fieldName )
            {
                case "networkName":
                    return 5341657;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if ( fieldId == 5341657 )
                        return new Fdef("networkName", XmlManagedMsg.PrimitiveType.Tstring, 5341657,  false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list that must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsHolder = new List<Fdef>();
            fieldsHolder.Add(new Fdef("networkName", XmlManagedMsg.PrimitiveType.Tstring, 5341657, false, false));
            return fieldsHolder;
        }
        /// <summary>
        /// Answers only DataMemberAttribute and XmlAttributeAttribute for id 5341657. Every other
        /// combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch ( fieldId % 10 )
            {
                case 7:
                    if ( fieldId == 5341657 ) // networkName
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
        /// The XmlRootAttribute returned matches the one declared on the class and must be kept in
        /// step with it.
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
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMNicInfo") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }    
}
