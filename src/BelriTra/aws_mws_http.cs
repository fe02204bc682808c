/*
 * Holds two serializable message types, VMSoleTenancyNodeGroupInfo and VMSoleTenancyNodeInfo, each
 * derived from CSMessageBase and reachable through XML serialization, data contracts and a numeric
 * field-id interface. Each public property writes a private backing field and raises a matching
 * public ...FieldSpecified flag, so callers can tell an unset value from a default one through the
 * is...Set properties. The overridden CSMessageBase methods expose the same fields generically:
 * getNameToFieldId turns a property name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id's last decimal digit and then compare the
 * full id. Ids, names and attribute choices are repeated in every method and in getAllFields, so
 * adding or renaming a field means editing all of them together.
 */
namespace BelriTra
{
		#pragma warning disable 169
		#pragma warning disable 1591
        
		/// <summary>
		/// Message with four string attributes (zone, name, nodeType, arn) and two string lists
		/// (nodes, supportedInstanceFamilies). Under XmlSerializer the root element is
		/// EVGui_VMSoleTenancyNodeGroupInfo with no namespace, the scalars become XML attributes,
		/// and each list item becomes a repeated unqualified child element with no wrapper.
		/// </summary>
		[System.Serializable()]
		[System.Xml.Serialization.XmlRoot("EVGui_VMSoleTenancyNodeGroupInfo", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute]
			public class VMSoleTenancyNodeGroupInfo : CSMessageBase
			{
				/// <summary>
				/// Backing field for nodes; it stays null until assigned, and getFieldValue reports
				/// that case as an empty list and false.
				/// </summary>
				private System.Collections.Generic.List<string> nodesField;
				
				private string zoneField;
				
				private System.Collections.Generic.List<string> supportedInstanceFamiliesField;
				
				private string nameField;
				
				private string nodeTypeField;
				
				private string arnField;
				
				[System.Xml.Serialization.XmlElement("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.List("String")]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public System.Collections.Generic.List<string> nodes
				{
					get
					{
						return this.nodesField;
					}
					set
					{
						this.nodesField = value;
						// Any assignment, including null, marks the field as specified; the flag
						// is cleared only by writing nodesFieldSpecified directly.
						this.nodesFieldSpecified = true;
					}
				}
	
				public bool isnodesSet
				{
					get
					{
						return this.nodesFieldSpecified;
					}
					// The setter is empty, so assigning isnodesSet is silently ignored; the value
					// always follows nodesFieldSpecified.
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string zone
				{
					get
					{
						return this.zoneField;
					}
					set
					{
						this.zoneField = value;
						this.zoneFieldSpecified = true;
					}
				}
	
				public bool iszoneSet
				{
					get
					{
						return this.zoneFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlElement("supportedInstanceFamilies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.List("String")]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public System.Collections.Generic.List<string> supportedInstanceFamilies
				{
					get
					{
						return this.supportedInstanceFamiliesField;
					}
					set
					{
						this.supportedInstanceFamiliesField = value;
						this.supportedInstanceFamiliesFieldSpecified = true;
					}
				}
	
				public bool issupportedInstanceFamiliesSet
				{
					get
					{
						return this.supportedInstanceFamiliesFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string name
				{
					get
					{
						return this.nameField;
					}
					set
					{
						this.nameField = value;
						this.nameFieldSpecified = true;
					}
				}
	
				public bool isnameSet
				{
					get
					{
						return this.nameFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string nodeType
				{
					get
					{
						return this.nodeTypeField;
					}
					set
					{
						this.nodeTypeField = value;
						this.nodeTypeFieldSpecified = true;
					}
				}
	
				public bool isnodeTypeSet
				{
					get
					{
						return this.nodeTypeFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string arn
				{
					get
					{
						return this.arnField;
					}
					set
					{
						this.arnField = value;
						this.arnFieldSpecified = true;
					}
				}
	
				public bool isarnSet
				{
					get
					{
						return this.arnFieldSpecified;
					}
					set{}
				}
				// End of all fields
				
                // Following methods do operations over properties

				public override XmlManagedMsg.Cdef getClassDef()
                {
                    // Returns a new Cdef on each call, carrying the class name, the namespace
                    // string and a fixed numeric code.
                    return new XmlManagedMsg.Cdef("VMSoleTenancyNodeGroupInfo", "BelriTra", 0x0D5EC197);
                }

				/// <summary>
				/// Looks a field up by id: the switch on fieldId % 10 narrows to ids ending in that
				/// digit, then the exact id is compared. For example, 96861 % 10 = 1, so case 1
				/// tests 4330161, fails, then matches 96861 and yields arn. Returns whether the
				/// field was specified, not whether the value is non-null. An unknown id, zero, or
				/// a negative id (whose remainder is negative) matches nothing, returns false and
				/// leaves fieldValue unchanged.
				/// </summary>
				public override bool	getFieldValue(int fieldId, ref object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 4330161 )	// nodes
							{
                                // A null list is replaced by a fresh empty list and reported as
                                // unspecified, even if nodes was explicitly set to null, so
                                // callers never receive null for a list field.
                                if ( nodes == null)
                                {
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
                                }
								// Hands back the live list, not a copy, so changes the caller
								// makes to it appear in this message.
								fieldValue	=	this.nodes;
								return nodesFieldSpecified == true;
							}
							if( fieldId == 96861 )	// arn
							{
								// A string field that was set to null returns null together with
								// true.
								fieldValue	=	this.arn;
								return arnFieldSpecified == true;
							}
							break;
						case 3:
							if( fieldId == 12809093 )	// supportedInstanceFamilies
							{
                                // Same null handling as nodes: the caller gets a new empty list
                                // and false.
                                if ( supportedInstanceFamilies == null)
                                {
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
                                }
								fieldValue	=	this.supportedInstanceFamilies;
								return supportedInstanceFamiliesFieldSpecified == true;
							}
							break;
						case 4:
							if( fieldId == 3744684 )	// zone
							{
								fieldValue	=	this.zone;
								return zoneFieldSpecified == true;
							}
							break;
						case 6:
							if( fieldId == 15786076 )	// nodeType
							{
								fieldValue	=	this.nodeType;
								return nodeTypeFieldSpecified == true;
							}
							break;
						case 7:
							if( fieldId == 3373707 )	// name
							{
								fieldValue	=	this.name;
								return nameFieldSpecified == true;
							}
							break;
					}
					return false;
				}

				/// <summary>
				/// Writes through the public properties, so each successful call also raises that
				/// field's specified flag. The value is cast directly: an object of the wrong type
				/// throws InvalidCastException. An id that matches no case is ignored without
				/// error, and the else-if chain writes at most one field per call.
				/// </summary>
				public override void	setFieldValue(int fieldId, object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 4330161 )	// nodes
							{
								// Stores the caller's list reference; a null value leaves nodes
								// null but marked specified.
								this.nodes	=	(System.Collections.Generic.List<string>)fieldValue;
							}
							else if( fieldId == 96861 )	// arn
							{
								this.arn	=	(string)fieldValue;
							}
							break;
						case 3:
							if( fieldId == 12809093 )	// supportedInstanceFamilies
							{
								this.supportedInstanceFamilies	=	(System.Collections.Generic.List<string>)fieldValue;
							}
							break;
						case 4:
							if( fieldId == 3744684 )	// zone
							{
								this.zone	=	(string)fieldValue;
							}
							break;
						case 6:
							if( fieldId == 15786076 )	// nodeType
							{
								this.nodeType	=	(string)fieldValue;
							}
							break;
						case 7:
							if( fieldId == 3373707 )	// name
							{
								this.name	=	(string)fieldValue;
							}
							break;
					}
				}
				
                /// <summary>
                /// Has only a default branch, so it returns null for every id; all fields here are
                /// strings, string lists or a bool, with no nested message fields.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    int typeId = fieldId % 10;
                    switch(typeId)
                    {
                        default:
                            return null;                      
                    }
                }

				/// <summary>
				/// Matches property names exactly and case-sensitively. An unknown name returns 0,
				/// and because 0 % 10 is 0, which no switch here handles, that id falls through
				/// every id-based method as not found: getFieldValue returns false, setFieldValue
				/// does nothing and getFieldDef returns null.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
						case "nodes":
							return 4330161;
						case "zone":
							return 3744684;
						case "supportedInstanceFamilies":
							return 12809093;
						case "name":
							return 3373707;
						case "nodeType":
							return 15786076;
						case "arn":
							return 96861;
					}
					return 0;
				}

				/// <summary>
				/// Builds a new Fdef for the id using the same digit-then-exact-id dispatch. Every
				/// field here passes type code 8, and the fourth argument is true only for the two
				/// list fields. Returns null for an unknown id.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 4330161 )	{ return new XmlManagedMsg.Fdef("nodes", (XmlManagedMsg.PrimitiveType)8, 4330161, true, false); }// nodes
							if( fieldId == 96861 )	{ return new XmlManagedMsg.Fdef("arn", (XmlManagedMsg.PrimitiveType)8, 96861, false, false); }// arn
							break;
						case 3:
							if( fieldId == 12809093 )	{ return new XmlManagedMsg.Fdef("supportedInstanceFamilies", (XmlManagedMsg.PrimitiveType)8, 12809093, true, false); }// supportedInstanceFamilies
							break;
						case 4:
							if( fieldId == 3744684 )	{ return new XmlManagedMsg.Fdef("zone", (XmlManagedMsg.PrimitiveType)8, 3744684, false, false); }// zone
							break;
						case 6:
							if( fieldId == 15786076 )	{ return new XmlManagedMsg.Fdef("nodeType", (XmlManagedMsg.PrimitiveType)8, 15786076, false, false); }// nodeType
							break;
						case 7:
							if( fieldId == 3373707 )	{ return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false); }// name
							break;
					}
					return null;
				}

                /// <summary>
                /// Returns a new list on each call, so callers may modify it freely. The order is
                /// the four scalar attributes first and then the two lists, not declaration order.
                /// Each entry matches what getFieldDef builds for the same id, so the two must
                /// change together.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {  // retrieve all fields
					System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					retval.Add(new XmlManagedMsg.Fdef("zone", (XmlManagedMsg.PrimitiveType)8, 3744684, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("nodeType", (XmlManagedMsg.PrimitiveType)8, 15786076, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("arn", (XmlManagedMsg.PrimitiveType)8, 96861, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("nodes", (XmlManagedMsg.PrimitiveType)8, 4330161, true, false)); 
					retval.Add(new XmlManagedMsg.Fdef("supportedInstanceFamilies", (XmlManagedMsg.PrimitiveType)8, 12809093, true, false));  
					return retval;
                }

				/// <summary>
				/// Reproduces at run time the attributes declared on each property. List fields
				/// answer XmlElementAttribute with unqualified form and a ListAttribute of
				/// "String"; scalar fields answer XmlAttributeAttribute; every field answers
				/// DataFieldType with an IMWSDataMember. Any other attribute kind for a known
				/// field, or any unknown id, returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 4330161 )	// nodes
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.List:
										return new XmlManagedMsg.ListAttribute("String");
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							if( fieldId == 96861 )	// arn
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 3:
							if( fieldId == 12809093 )	// supportedInstanceFamilies
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("supportedInstanceFamilies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.List:
										return new XmlManagedMsg.ListAttribute("String");
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 4:
							if( fieldId == 3744684 )	// zone
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 6:
							if( fieldId == 15786076 )	// nodeType
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 7:
							if( fieldId == 3373707 )	// name
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
					}
					return null;
				}

				/// <summary>
				/// Mirrors the three class-level attributes, with IMWSDataContract standing for the
				/// data contract. The XmlRootAttribute carries the same element name, empty
				/// namespace and IsNullable false as the declaration on the class, so the two must
				/// be kept in step.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.DataContractAttribute:
							return new XmlManagedMsg.IMWSDataContract();
						case XmlManagedMsg.AttributeEnum.Serializable:
							return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSoleTenancyNodeGroupInfo") { Namespace = "", IsNullable = false };
					}
					return null;
				}


		//	Copied field information
		
			public bool nodesFieldSpecified = false;
			
			/// <summary>
			/// Specified flags start false and are raised only by the property setters, called
			/// directly or through setFieldValue. They are public fields, so outside code can also
			/// reset them, and the return value of getFieldValue follows them.
			/// </summary>
			public bool zoneFieldSpecified = false;
			
			public bool supportedInstanceFamiliesFieldSpecified = false;
			
			public bool nameFieldSpecified = false;
			
			public bool nodeTypeFieldSpecified = false;
			
			public bool arnFieldSpecified = false;
			
			}

		/// <summary>
		/// Message with seven string attributes and one bool attribute, memberOfGroup. All eight
		/// serialize as XML attributes on the EVGui_VMSoleTenancyNodeInfo root, and none of them is
		/// a list.
		/// </summary>
		[System.Serializable()]
		[System.Xml.Serialization.XmlRoot("EVGui_VMSoleTenancyNodeInfo", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute]
			public class VMSoleTenancyNodeInfo : CSMessageBase
			{
				private string hostNameField;
				
				private string accountIdField;
				
				private string allowMultipleInstanceTypesField;
				
				/// <summary>
				/// A bool reads false both when it was never set and when it was set to false;
				/// memberOfGroupFieldSpecified is the only way to tell these apart.
				/// </summary>
				private bool memberOfGroupField;
				
				private string instanceTypeField;
				
				private string hostIdField;
				
				private string stateField;
				
				private string instanceFamilyField;
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string hostName
				{
					get
					{
						return this.hostNameField;
					}
					set
					{
						this.hostNameField = value;
						this.hostNameFieldSpecified = true;
					}
				}
	
				public bool ishostNameSet
				{
					get
					{
						return this.hostNameFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string accountId
				{
					get
					{
						return this.accountIdField;
					}
					set
					{
						this.accountIdField = value;
						this.accountIdFieldSpecified = true;
					}
				}
	
				public bool isaccountIdSet
				{
					get
					{
						return this.accountIdFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string allowMultipleInstanceTypes
				{
					get
					{
						return this.allowMultipleInstanceTypesField;
					}
					set
					{
						this.allowMultipleInstanceTypesField = value;
						this.allowMultipleInstanceTypesFieldSpecified = true;
					}
				}
	
				public bool isallowMultipleInstanceTypesSet
				{
					get
					{
						return this.allowMultipleInstanceTypesFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public bool memberOfGroup
				{
					get
					{
						return this.memberOfGroupField;
					}
					set
					{
						this.memberOfGroupField = value;
						this.memberOfGroupFieldSpecified = true;
					}
				}
	
				public bool ismemberOfGroupSet
				{
					get
					{
						return this.memberOfGroupFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string instanceType
				{
					get
					{
						return this.instanceTypeField;
					}
					set
					{
						this.instanceTypeField = value;
						this.instanceTypeFieldSpecified = true;
					}
				}
	
				public bool isinstanceTypeSet
				{
					get
					{
						return this.instanceTypeFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string hostId
				{
					get
					{
						return this.hostIdField;
					}
					set
					{
						this.hostIdField = value;
						this.hostIdFieldSpecified = true;
					}
				}
	
				public bool ishostIdSet
				{
					get
					{
						return this.hostIdFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string state
				{
					get
					{
						return this.stateField;
					}
					set
					{
						this.stateField = value;
						this.stateFieldSpecified = true;
					}
				}
	
				public bool isstateSet
				{
					get
					{
						return this.stateFieldSpecified;
					}
					set{}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
                				[System.Runtime.Serialization.DataMemberAttribute]
				
				public string instanceFamily
				{
					get
					{
						return this.instanceFamilyField;
					}
					set
					{
						this.instanceFamilyField = value;
						this.instanceFamilyFieldSpecified = true;
					}
				}
	
				public bool isinstanceFamilySet
				{
					get
					{
						return this.instanceFamilyFieldSpecified;
					}
					set{}
				}
				// End of all fields
				
                // Following methods do operations over properties

				public override XmlManagedMsg.Cdef getClassDef()
                {
                    // Same shape as the group class's class definition: the class name, the
                    // namespace string and a fixed numeric code, built anew on each call.
                    return new XmlManagedMsg.Cdef("VMSoleTenancyNodeInfo", "BelriTra", 0x0DAA6B64);
                }

				/// <summary>
				/// Same dispatch as in the group class. Two ids share digit 3 (3084523 and 542063)
				/// and two share digit 9 (1232979 and 9094289), so within those cases the exact
				/// comparisons decide. There is no list here, so no null substitution happens.
				/// </summary>
				public override bool	getFieldValue(int fieldId, ref object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 13251811 )	// hostId
							{
								fieldValue	=	this.hostId;
								return hostIdFieldSpecified == true;
							}
							break;
						case 2:
							if( fieldId == 14406382 )	// memberOfGroup
							{
								// memberOfGroup is boxed into fieldValue, so the caller receives a
								// boxed bool, which is false if the field was never set.
								fieldValue	=	this.memberOfGroup;
								return memberOfGroupFieldSpecified == true;
							}
							break;
						case 3:
							if( fieldId == 3084523 )	// allowMultipleInstanceTypes
							{
								fieldValue	=	this.allowMultipleInstanceTypes;
								return allowMultipleInstanceTypesFieldSpecified == true;
							}
							if( fieldId == 542063 )	// instanceType
							{
								fieldValue	=	this.instanceType;
								return instanceTypeFieldSpecified == true;
							}
							break;
						case 5:
							if( fieldId == 13981785 )	// instanceFamily
							{
								fieldValue	=	this.instanceFamily;
								return instanceFamilyFieldSpecified == true;
							}
							break;
						case 8:
							if( fieldId == 1686568 )	// accountId
							{
								fieldValue	=	this.accountId;
								return accountIdFieldSpecified == true;
							}
							break;
						case 9:
							if( fieldId == 1232979 )	// hostName
							{
								fieldValue	=	this.hostName;
								return hostNameFieldSpecified == true;
							}
							if( fieldId == 9094289 )	// state
							{
								fieldValue	=	this.state;
								return stateFieldSpecified == true;
							}
							break;
					}
					return false;
				}

				public override void	setFieldValue(int fieldId, object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 13251811 )	// hostId
							{
								this.hostId	=	(string)fieldValue;
							}
							break;
						case 2:
							if( fieldId == 14406382 )	// memberOfGroup
							{
								// Unboxes directly: a null fieldValue throws
								// NullReferenceException and any other boxed type throws
								// InvalidCastException. Either exception comes before the setter
								// runs, so the flag is raised only for a real bool.
								this.memberOfGroup	=	(bool)fieldValue;
							}
							break;
						case 3:
							if( fieldId == 3084523 )	// allowMultipleInstanceTypes
							{
								this.allowMultipleInstanceTypes	=	(string)fieldValue;
							}
							else if( fieldId == 542063 )	// instanceType
							{
								this.instanceType	=	(string)fieldValue;
							}
							break;
						case 5:
							if( fieldId == 13981785 )	// instanceFamily
							{
								this.instanceFamily	=	(string)fieldValue;
							}
							break;
						case 8:
							if( fieldId == 1686568 )	// accountId
							{
								this.accountId	=	(string)fieldValue;
							}
							break;
						case 9:
							if( fieldId == 1232979 )	// hostName
							{
								this.hostName	=	(string)fieldValue;
							}
							else if( fieldId == 9094289 )	// state
							{
								this.state	=	(string)fieldValue;
							}
							break;
					}
				}
				
                /// <summary>
                /// Returns null for every id, as in the group class, because no field here holds a
                /// nested message.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    int typeId = fieldId % 10;
                    switch(typeId)
                    {
                        default:
                            return null;                      
                    }
                }

				/// <summary>
				/// Unknown or differently cased names return 0, which every id-based method treats
				/// as not found.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
						case "hostName":
							return 1232979;
						case "accountId":
							return 1686568;
						case "allowMultipleInstanceTypes":
							return 3084523;
						case "memberOfGroup":
							return 14406382;
						case "instanceType":
							return 542063;
						case "hostId":
							return 13251811;
						case "state":
							return 9094289;
						case "instanceFamily":
							return 13981785;
					}
					return 0;
				}

				/// <summary>
				/// Uses type code 11 for memberOfGroup and 8 for every other field; no field here
				/// is flagged as a list in the fourth argument.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 13251811 )	{ return new XmlManagedMsg.Fdef("hostId", (XmlManagedMsg.PrimitiveType)8, 13251811, false, false); }// hostId
							break;
						case 2:
							if( fieldId == 14406382 )	{ return new XmlManagedMsg.Fdef("memberOfGroup", (XmlManagedMsg.PrimitiveType)11, 14406382, false, false); }// memberOfGroup
							break;
						case 3:
							if( fieldId == 3084523 )	{ return new XmlManagedMsg.Fdef("allowMultipleInstanceTypes", (XmlManagedMsg.PrimitiveType)8, 3084523, false, false); }// allowMultipleInstanceTypes
							if( fieldId == 542063 )	{ return new XmlManagedMsg.Fdef("instanceType", (XmlManagedMsg.PrimitiveType)8, 542063, false, false); }// instanceType
							break;
						case 5:
							if( fieldId == 13981785 )	{ return new XmlManagedMsg.Fdef("instanceFamily", (XmlManagedMsg.PrimitiveType)8, 13981785, false, false); }// instanceFamily
							break;
						case 8:
							if( fieldId == 1686568 )	{ return new XmlManagedMsg.Fdef("accountId", (XmlManagedMsg.PrimitiveType)8, 1686568, false, false); }// accountId
							break;
						case 9:
							if( fieldId == 1232979 )	{ return new XmlManagedMsg.Fdef("hostName", (XmlManagedMsg.PrimitiveType)8, 1232979, false, false); }// hostName
							if( fieldId == 9094289 )	{ return new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)8, 9094289, false, false); }// state
							break;
					}
					return null;
				}

                /// <summary>
                /// Lists the eight fields in declaration order in a new list on each call, matching
                /// getFieldDef entry for entry.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {  // retrieve all fields
					System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					retval.Add(new XmlManagedMsg.Fdef("hostName", (XmlManagedMsg.PrimitiveType)8, 1232979, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("accountId", (XmlManagedMsg.PrimitiveType)8, 1686568, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("allowMultipleInstanceTypes", (XmlManagedMsg.PrimitiveType)8, 3084523, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("memberOfGroup", (XmlManagedMsg.PrimitiveType)11, 14406382, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("instanceType", (XmlManagedMsg.PrimitiveType)8, 542063, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("hostId", (XmlManagedMsg.PrimitiveType)8, 13251811, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)8, 9094289, false, false)); 
					retval.Add(new XmlManagedMsg.Fdef("instanceFamily", (XmlManagedMsg.PrimitiveType)8, 13981785, false, false));  
					return retval;
                }

				/// <summary>
				/// Every field here is a scalar, so each one answers only XmlAttributeAttribute and
				/// DataFieldType. Requests for XmlElementAttribute, List or any other kind return
				/// null, as does any unknown id.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch(fieldId % 10)
					{
						case 1:
							if( fieldId == 13251811 )	// hostId
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 2:
							if( fieldId == 14406382 )	// memberOfGroup
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 3:
							if( fieldId == 3084523 )	// allowMultipleInstanceTypes
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							if( fieldId == 542063 )	// instanceType
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 5:
							if( fieldId == 13981785 )	// instanceFamily
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 8:
							if( fieldId == 1686568 )	// accountId
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
						case 9:
							if( fieldId == 1232979 )	// hostName
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							if( fieldId == 9094289 )	// state
							{
								switch( attributeName )
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataFieldType:
										return new XmlManagedMsg.IMWSDataMember();
								}
								return null;
							}
							break;
					}
					return null;
				}

				/// <summary>
				/// Same three class attributes as the group class, differing only in the root
				/// element name, which must match the XmlRoot declaration on this class.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.DataContractAttribute:
							return new XmlManagedMsg.IMWSDataContract();
						case XmlManagedMsg.AttributeEnum.Serializable:
							return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSoleTenancyNodeInfo") { Namespace = "", IsNullable = false };
					}
					return null;
				}


		//	Copied field information
		
			public bool hostNameFieldSpecified = false;
			
			/// <summary>
			/// Flags start false and are raised only through the property setters. Because
			/// accountId and the other strings can be set to null, a true flag does not mean a
			/// non-null value.
			/// </summary>
			public bool accountIdFieldSpecified = false;
			
			public bool allowMultipleInstanceTypesFieldSpecified = false;
			
			public bool memberOfGroupFieldSpecified = false;
			
			public bool instanceTypeFieldSpecified = false;
			
			public bool hostIdFieldSpecified = false;
			
			public bool stateFieldSpecified = false;
			
			public bool instanceFamilyFieldSpecified = false;
			
			}
        
		#pragma warning restore 1591
		#pragma warning restore 169
}
