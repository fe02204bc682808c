/*
 * Defines a combined reply under the root Api_GlobalGetSalesforceDashboardResponse. It holds its
 * own data list and commcellName, plus a list of per-commcell GetSalesforceDashboardResponse
 * objects. Both lists are written as repeated child elements (data and commcellResponses), and
 * commcellName as an attribute. As in the other message types, each setter marks a Specified flag,
 * and the base-class overrides give ID-based access routed on ID % 10. Both list IDs end in 0, so
 * case 0 of each switch tests two IDs in turn.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
namespace ApiDataContract {
    [Serializable]
    [XmlRoot("Api_GlobalGetSalesforceDashboardResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GlobalGetSalesforceDashboardResponse: CSMessageBase {
        /// <summary>
        /// Like every Specified flag here, only the matching property setter turns it on, and no
        /// member of this class turns it off.
        /// </summary>
        public bool dataFieldSpecified = false;
        private System.Collections.Generic.List<AppDataContract.AttributeInfoExList> dataField;
        [System.Xml.Serialization.XmlElementAttribute("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AttributeInfoExList")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfoExList> data {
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

        public bool commcellResponsesFieldSpecified = false;
        /// <summary>
        /// Each entry is a full GetSalesforceDashboardResponse with its own data list and
        /// commcellName, so this type nests the single-commcell reply one level down.
        /// </summary>
        private System.Collections.Generic.List<GetSalesforceDashboardResponse> commcellResponsesField;
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.GetSalesforceDashboardResponse")]
        [DataMember()]
        public System.Collections.Generic.List<GetSalesforceDashboardResponse> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

				public bool iscommcellResponsesSet
				{
                    get { return this.commcellResponsesFieldSpecified; }
                    set {}
				}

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

				public GlobalGetSalesforceDashboardResponse()
				{
    			}

				//
				// Virtual Methods
				//

				public override XmlManagedMsg.Cdef getClassDef()
				{
            		return new XmlManagedMsg.Cdef("GlobalGetSalesforceDashboardResponse", "ApiDataContract", 1994262211);
				}

				/// <summary>
				/// A null list at either list ID yields a new empty list of that field's element
				/// type and returns false at once. A non-null list is returned with its Specified
				/// flag.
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
							// This check also runs after the data branch above, but it acts only
							// when the ID is 10591620; 10591620 % 10 is 0, which is why it shares
							// case 0 with data.
							if(fieldId == 10591620)
							{
						        if(this.commcellResponses == null)
						        {
						            fieldValue = new List<GetSalesforceDashboardResponse>();
						            return false;
						        }
						        fieldValue = this.commcellResponses;
						        retVal = this.commcellResponsesFieldSpecified;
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
				/// The else-if keeps the two list IDs apart. The casts need the exact list type: a
				/// List&lt;AttributeInfoExList&gt; passed for commcellResponses throws
				/// InvalidCastException, because different List&lt;T&gt; types do not convert into
				/// one another.
				/// </summary>
				public override void setFieldValue(int fieldId , object fieldValue)
				{
				    switch(fieldId % 10)
				    {
				        case 0:
							if(fieldId == 3076010)
						        data = (List<AppDataContract.AttributeInfoExList>)fieldValue;
							else if(fieldId == 10591620)
						        commcellResponses = (List<GetSalesforceDashboardResponse>)fieldValue;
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
				/// Gives a new empty item of the list's element type: an AttributeInfoExList for
				/// data and a GetSalesforceDashboardResponse for commcellResponses. Any other ID
				/// ending in 0 leaves case 0 through the break and gets the final null; every other
				/// digit returns null from default.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
				    switch(fieldId % 10)
				    {
				        case 0:
							if(fieldId == 3076010)
				            	return new AppDataContract.AttributeInfoExList();
							if(fieldId == 10591620)
				            	return new GetSalesforceDashboardResponse();
				            break;
				        default:
				            return (null);
				            break;
				    }
                                    return null;
				}

				/// <summary>
				/// Unknown names return 0, which enters case 0 in the other methods but matches
				/// neither list ID.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
				    switch(fieldName)
				    {
				        case "data":
				            return 3076010;
				            break;
				        case "commcellResponses":
				            return 10591620;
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
				/// Both list fields are described as structures with the fourth argument true;
				/// commcellName is a string with it false.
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
							if(fieldId == 10591620)
							{
				                return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.XmlManagedStructure, 10591620, true, false);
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
				/// Builds a new list on each call, with commcellName at position 0, data at 1 and
				/// commcellResponses at 2, as the bracketed numbers mark.
				/// </summary>
				public override List<Fdef> getAllFields()
				{
				    List<Fdef> retList = new List<Fdef>();
				
						// [0]
						retList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XmlManagedString, 9493017, false, false));

						// [1]
						retList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.XmlManagedStructure, 3076010, true, false));

						// [2]
						retList.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.XmlManagedStructure, 10591620, true, false));

				    return retList;
				}
				
				/// <summary>
				/// Each list field answers to the element, list and data-member attribute kinds,
				/// and the element name given here matches the one on its property. For 3076010
				/// with any other attribute kind, the first nested switch breaks, the second if
				/// does not match, and the method returns null.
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
                            if (fieldId == 10591620)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcellResponses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.typeListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.GetSalesforceDashboardResponse");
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
				/// Mirrors the class-level attributes with this type's own root name; other
				/// attribute kinds return null.
				/// </summary>
				public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				    switch(attributeName)
				    {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.typeSerializableAttribute: return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.typeXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalGetSalesforceDashboardResponse"){Namespace = "", IsNullable = false};
				        default: break;
				    }
				
				    return null;
				}
				
        }
}
