/*
 * Two message types built on CSMessageBase, where SearchOptions is nested inside
 * GetCloudCollectionsForSearch as its searchOptions element. Each property setter stores the value
 * and raises a matching Specified flag, so an unset field can be told apart from one set to its
 * default. Generic code then reaches the fields by integer ID rather than by property.
 * getNameToFieldId turns a name into an ID, and the other lookups take that ID. Each lookup first
 * switches on the ID's last decimal digit (fieldId % 10), then on the exact ID, and ends in false
 * or null for any ID it does not know.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
	namespace MireRel
	{
		/// <summary>
		/// Root message element holding a single optional boolean attribute, caseManager, which is
		/// tracked by ID 14366301.
		/// </summary>
		[Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchOptions", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class SearchOptions : CSMessageBase
		{
			private bool caseManagerField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool caseManager
			{
				get
				{
					return this.caseManagerField;
				}
				set
				{
					this.caseManagerField = value;
					this.caseManagerFieldSpecified = true;
				}
			}

			/// <summary>
			/// Stays false until the caseManager setter runs, so an explicit false can be told
			/// apart from a value that was never assigned.
			/// </summary>
			public bool caseManagerFieldSpecified = false;
			/// <summary>
			/// Assigning to this property does nothing; the flag only changes through the
			/// caseManager setter.
			/// </summary>
			public bool iscaseManagerSet
			{
				get
				{
					return caseManagerFieldSpecified;
				}
				set
				{
				}
			}
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("SearchOptions", "MireRel", 245218230);
			}
			/// <summary>
			/// Writes the value into fieldValue and returns whether it was ever set. For example,
			/// 14366301 % 10 is 1, so that ID reaches the inner case. On an unset instance it
			/// yields false with a return of false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 14366301:
								fieldValue = this.caseManager;
								return this.caseManagerFieldSpecified;
							default:
								return false;
						}
					default:
						return false;
				}
			}

			/// <summary>
			/// Goes through the property so the Specified flag is raised. Unknown IDs are ignored
			/// silently, while a non-bool or null fieldValue throws during the unboxing cast.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 14366301:
								caseManager = (bool)fieldValue;
								break;
									}
						break;
						}
				}

			/// <summary>
			/// Every ID lands in the default branch, so this returns null for every ID.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// Unknown names give 0. Since 0 % 10 is 0, that value also falls to the default branch
			/// of every ID-based lookup.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "caseManager":		
						return 14366301;
					default:
						return 0;
				}
			}

			/// <summary>
			/// Builds a new Fdef on each call, with the same arguments getAllFields uses for this
			/// field.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 14366301:		
								return new XmlManagedMsg.Fdef("caseManager", XmlManagedMsg.PrimitiveType.CStype_Bool, 14366301, false, false);
							default:
								return null;
						}
					default:
						return null;
				}
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
				allFields.Add(new XmlManagedMsg.Fdef("caseManager", XmlManagedMsg.PrimitiveType.CStype_Bool, 14366301, false, false));
				return allFields;
			}
			/// <summary>
			/// Hands back fresh attribute instances that mirror those on the caseManager property.
			/// It returns null for any attribute kind the property does not carry.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 14366301:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttribAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					default:
						return null;
				}
			}

			/// <summary>
			/// Mirrors the attributes declared on the class. The DataContract attribute is reported
			/// as IMWSDataContract, and each call creates a new instance.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case AttributeEnum.IMWSDataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
				
					case AttributeEnum.SerializableAttribute:

						return new System.SerializableAttribute();
				
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchOptions") { Namespace="", IsNullable=false };
					default:
						return null;
				}
			}
		}
		/// <summary>
		/// Request message made of three XML attributes (mode, sourceType, cloudId) and two child
		/// elements (the userGuids list and a nested SearchOptions).
		/// </summary>
		[Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionsForSearch", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class GetCloudCollectionsForSearch : CSMessageBase
		{
			private SiteMode modeField;
			private List<System.String> userGuidsField;
			private System.String sourceTypeField;
			private int cloudIdField;
			private SearchOptions searchOptionsField;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public SiteMode mode
			{
				get
				{
					return this.modeField;
				}
				set
				{
					this.modeField = value;
					this.modeFieldSpecified = true;
				}
			}

			/// <summary>
			/// As with every Specified flag in this class, it is raised by the setter even when the
			/// value assigned is null or a default. Setting sourceType = null, for example, still
			/// marks it as set.
			/// </summary>
			public bool modeFieldSpecified = false;
			public bool ismodeSet
			{
				get
				{
					return modeFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlElement("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("String")]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public List<System.String> userGuids
			{
				get
				{
					return this.userGuidsField;
				}
				set
				{
					this.userGuidsField = value;
					this.userGuidsFieldSpecified = true;
				}
			}

			public bool userGuidsFieldSpecified = false;
			public bool isuserGuidsSet
			{
				get
				{
					return userGuidsFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.String sourceType
			{
				get
				{
					return this.sourceTypeField;
				}
				set
				{
					this.sourceTypeField = value;
					this.sourceTypeFieldSpecified = true;
				}
			}

			public bool sourceTypeFieldSpecified = false;
			public bool issourceTypeSet
			{
				get
				{
					return sourceTypeFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int cloudId
			{
				get
				{
					return this.cloudIdField;
				}
				set
				{
					this.cloudIdField = value;
					this.cloudIdFieldSpecified = true;
				}
			}

			/// <summary>
			/// A value-type field starts at 0, so this flag is the only way to tell an assigned 0
			/// from an unassigned one.
			/// </summary>
			public bool cloudIdFieldSpecified = false;
			public bool iscloudIdSet
			{
				get
				{
					return cloudIdFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public SearchOptions searchOptions
			{
				get
				{
					return this.searchOptionsField;
				}
				set
				{
					this.searchOptionsField = value;
					this.searchOptionsFieldSpecified = true;
				}
			}

			public bool searchOptionsFieldSpecified = false;
			public bool issearchOptionsSet
			{
				get
				{
					return searchOptionsFieldSpecified;
				}
				set
				{
				}
			}
			/// <summary>
			/// Gives the class name and namespace together with a numeric class ID, which generic
			/// code uses to identify this message type.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("GetCloudCollectionsForSearch", "MireRel", 246836475);
			}
			/// <summary>
			/// IDs are grouped by last digit: mode and sourceType end in 1, searchOptions in 2,
			/// userGuids in 5 and cloudId in 6. Each case writes the current value and returns its
			/// Specified flag.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 3357091:
								fieldValue = this.mode;
								return this.modeFieldSpecified;

							case 12641781:
								fieldValue = this.sourceType;
								return this.sourceTypeFieldSpecified;
							default:
								return false;
						}
					case 2:
						switch(fieldId)
						{
							case 16681942:
								// When searchOptions is null, callers get an empty SearchOptions
								// instead of null, and false is returned even if null had been
								// assigned explicitly.
								if(this.searchOptions == null)
								{
									fieldValue = new SearchOptions();
									return false;
								}
								fieldValue = this.searchOptions;
								return this.searchOptionsFieldSpecified;
							default:
								return false;
						}
					case 5:
						switch(fieldId)
						{
							case 15402495:
								// Likewise, a null list comes back as a new empty list with false.
								// The new list is not stored, so adding to it does not change this
								// message.
								if(this.userGuids == null)
								{
									fieldValue = new List<System.String>();
									return false;
								}
								fieldValue = this.userGuids;
								return this.userGuidsFieldSpecified;
							default:
								return false;
						}
					case 6:
						switch(fieldId)
						{
							case 10956336:
								fieldValue = this.cloudId;
								return this.cloudIdFieldSpecified;
							default:
								return false;
						}
					default:
						return false;
				}
			}

			/// <summary>
			/// The ID buckets match those in getFieldValue. Each cast throws if fieldValue has the
			/// wrong type, and unboxing a null for mode or cloudId throws as well. Assigning a null
			/// string, list or SearchOptions is allowed and still raises the flag.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 3357091:
								mode = (SiteMode)fieldValue;
								break;
							case 12641781:
								sourceType = (System.String)fieldValue;
								break;
									}
						break;
					case 2:
						switch(fieldId)
						{
							case 16681942:
								searchOptions = (SearchOptions)fieldValue;
								break;
									}
						break;
					case 5:
						switch(fieldId)
						{
							case 15402495:
								userGuids = (List<System.String>)fieldValue;
								break;
									}
						break;
					case 6:
						switch(fieldId)
						{
							case 10956336:
								cloudId = (int)fieldValue;
								break;
									}
						break;
						}
				}

			/// <summary>
			/// Has no branch for any field, so it returns null for every ID, including userGuids
			/// and searchOptions.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// Maps each property name to its ID. The names are case-sensitive, and any other
			/// string gives 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "mode":		
						return 3357091;

					case "userGuids":		
						return 15402495;

					case "sourceType":		
						return 12641781;

					case "cloudId":		
						return 10956336;

					case "searchOptions":		
						return 16681942;
					default:
						return 0;
				}
			}

			/// <summary>
			/// Of these definitions, only userGuids has true as the fourth argument and only mode
			/// has true as the fifth. The lists in getAllFields carry the same values.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 3357091:		
								return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.CStype_SiteMode, 3357091, false, true);

							case 12641781:		
								return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.CStype_String, 12641781, false, false);
							default:
								return null;
						}
					case 2:
						switch(fieldId)
						{
							case 16681942:		
								return new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.CStype_Object, 16681942, false, false);
							default:
								return null;
						}
					case 5:
						switch(fieldId)
						{
							case 15402495:		
								return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.CStype_String, 15402495, true, false);
							default:
								return null;
						}
					case 6:
						switch(fieldId)
						{
							case 10956336:		
								return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CStype_Integer, 10956336, false, false);
							default:
								return null;
						}
					default:
						return null;
				}
			}

			/// <summary>
			/// Lists the three XML-attribute fields first and then the two element fields, which is
			/// not the order of the property declarations. Any new field must be added here and in
			/// every switch, with the same ID.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
				allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.CStype_SiteMode, 3357091, false, true));
				allFields.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.CStype_String, 12641781, false, false));
				allFields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CStype_Integer, 10956336, false, false));
				allFields.Add(new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.CStype_String, 15402495, true, false));
				allFields.Add(new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.CStype_Object, 16681942, false, false));
				return allFields;
			}
			/// <summary>
			/// Mirrors the attributes on each property. Attribute-backed fields answer
			/// XmlAttribAttribute, element fields answer XmlElementAttribute, and asking for the
			/// kind a field does not use returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 3357091:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttribAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}

							case 12641781:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttribAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					case 2:
						switch(fieldId)
						{
							case 16681942:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

									case AttributeEnum.IMWSDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					case 5:
						switch(fieldId)
						{
							case 15402495:
								// userGuids is the only field that answers
								// PrimitiveListMemberAttribute, returning a ListAttribute for
								// String that matches the one on its property.
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("userGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

									case AttributeEnum.PrimitiveListMemberAttribute:
										return new XmlManagedMsg.ListAttribute("String");

									case AttributeEnum.IMWSDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					case 6:
						switch(fieldId)
						{
							case 10956336:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttribAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();

									case AttributeEnum.IMWSDataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					default:
						return null;
				}
			}

			/// <summary>
			/// Mirrors this class's own declared attributes, including its XmlRoot name, and
			/// returns a new attribute instance on each call.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case AttributeEnum.IMWSDataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
				
					case AttributeEnum.SerializableAttribute:

						return new System.SerializableAttribute();
				
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionsForSearch") { Namespace="", IsNullable=false };
					default:
						return null;
				}
			}
		}
	}
