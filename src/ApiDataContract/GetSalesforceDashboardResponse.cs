/*
 * Defines the reply to the dashboard request under the root Api_GetSalesforceDashboardResponse. It
 * holds a list of AttributeInfoExList entries, carried as repeated data child elements, and a
 * commcellName string, carried as an XML attribute. Each setter marks a companion Specified flag.
 * The base-class overrides expose both fields by numeric ID, routed on ID % 10 and then confirmed
 * exactly, so a caller can resolve a name, describe the field and read or write it.
 * getElementInstance supplies a new empty AttributeInfoExList for the data ID.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_GetSalesforceDashboardResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetSalesforceDashboardResponse: CSMessageBase
    {
    	/// <summary>
    	/// Stays false until the data setter runs; assigning null through that setter still sets it
    	/// to true.
    	/// </summary>
    	public bool dataFieldSpecified = false;
        private List<AppDataContract.AttributeInfoExList> dataField;
        /// <summary>
        /// XmlElementAttribute on a List writes each item as a sibling data element with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AttributeInfoExList")]
        [DataMember()]
        public List<AppDataContract.AttributeInfoExList> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

				public bool isdataSet
				{
                    get { return this.dataFieldSpecified; }
                    set {}
				}

        /// <summary>
        /// A null string assigned through the setter still marks commcellName as specified.
        /// </summary>
        public bool commcellNameFieldSpecified = false;
        private string commcellNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

				public bool iscommcellNameSet
				{
                    get { return this.commcellNameFieldSpecified; }
                    set {}
				}


				//
				// constructors
				//

				public GetSalesforceDashboardResponse()
				{
    			}

				//
				// Virtual Methods
				//

				public override XmlManagedMsg.Cdef getClassDef()
				{
            		return new XmlManagedMsg.Cdef("GetSalesforceDashboardResponse", "ApiDataContract", 1980485184);
				}

				/// <summary>
				/// The two IDs end in different digits (3076010 % 10 is 0, 9493017 % 10 is 7), so
				/// each case holds one check. A null data list yields a new empty list and false,
				/// even when dataFieldSpecified is true. commcellName has no such substitute and
				/// can come back as null with true.
				/// </summary>
				public override bool getFieldValue(int fieldId , ref object fieldValue)
				{
				    bool retVal = false;
				
				    switch(fieldId % 10)
				    {
				        case 0:
							if(fieldId == 3076010)
							{
						        if(this.data == null)
						        {
						            fieldValue = new List<AppDataContract.AttributeInfoExList>();
						            return false;
						        }
						        fieldValue = this.data;
						        retVal = this.dataFieldSpecified;
							}
				            break;
				        case 7:
							if(fieldId == 9493017)
							{
						        fieldValue = this.commcellName;
						        retVal = this.commcellNameFieldSpecified;
							}
				            break;
				        default:
				            break;
				    }
				
				    return retVal;
				}

				/// <summary>
				/// The data cast needs exactly a List&lt;AttributeInfoExList&gt;; any other type
				/// throws InvalidCastException. Null passes both casts and is stored, which marks
				/// that field as specified.
				/// </summary>
				public override void setFieldValue(int fieldId , object fieldValue)
				{
				    switch(fieldId % 10)
				    {
				        case 0:
							if(fieldId == 3076010)
						        data = (List<AppDataContract.AttributeInfoExList>)fieldValue;
				            break;
				        case 7:
							if(fieldId == 9493017)
				           		commcellName = (string)fieldValue;
				            break;
				        default:
				            break;
				    }
				}
				
				/// <summary>
				/// Returns a new empty AttributeInfoExList for the data ID. Any other ID ending in
				/// 0 skips the return inside case 0 and reaches the final null; every other digit
				/// returns null from default.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
				    switch(fieldId % 10)
				    {
				        case 0:
							if(fieldId == 3076010)
				            	return new AppDataContract.AttributeInfoExList();
				            break;
				        default:
				            return (null);
				            break;
				    }
                                    return null;
				}

				/// <summary>
				/// Unknown names map to 0, which enters case 0 in the other methods but matches no
				/// ID there, so lookups with it return false or null.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
				    switch(fieldName)
				    {
				        case "data":
				            return 3076010;
				            break;
				        case "commcellName":
				            return 9493017;
				            break;
				        default:
				            return 0;
				            break;
				    }
				}
				
				/// <summary>
				/// data is described as a structure with the fourth argument true, the only list
				/// field here; commcellName is described as a string with it false.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
				    switch(fieldId % 10)
				    {
				        case 0:
							if(fieldId == 3076010)
							{
				                return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.XmlManagedStructure, 3076010, true, false);
							}
				            break;
				        case 7:
							if(fieldId == 9493017)
							{
				                return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XmlManagedString, 9493017, false, false);
							}
				            break;
				        default:
				            break;
				    }
				
				    return null;
				}
				
				/// <summary>
				/// Lists commcellName before data, unlike the order of the switches, and builds a
				/// new list on each call.
				/// </summary>
				public override List<Fdef> getAllFields()
				{
				    List<Fdef> retList = new List<Fdef>();
				
						// [0]
						retList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XmlManagedString, 9493017, false, false));

						// [1]
						retList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.XmlManagedStructure, 3076010, true, false));

				    return retList;
				}
				
				/// <summary>
				/// data answers to the element, list and data-member attribute kinds, and
				/// commcellName to the attribute and data-member kinds; every other request returns
				/// null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
				    switch(fieldId % 10)
				    {
				        case 0:
                            if (fieldId == 3076010)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("data"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.typeListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoExList");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                                }
                            break;
				        case 7:
                            if (fieldId == 9493017)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                                }
                            break;
				        default: break;
				    }
				
				    return null;
				}

				/// <summary>
				/// Mirrors the class-level attributes; other attribute kinds return null.
				/// </summary>
				public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				    switch(attributeName)
				    {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.typeSerializableAttribute: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.typeXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetSalesforceDashboardResponse"){Namespace = "", IsNullable = false};
				        default: break;
				    }
				
				    return null;
				}
				
        }
}
