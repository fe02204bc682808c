using System;
using System.Runtime.Serialization;
namespace GalteRen
{
    #region Structures
    /// <summary>
    /// This object contains the Alert avail criteria data.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertAvailCriteria",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertAvailCriteria : CSMessageBase 
	{
        /// <summary>
        /// Each value is paired with a public specified flag that records whether it was assigned,
        /// since a uint cannot show "absent" by itself.
        /// </summary>
        private uint criteriaIdField;
		/// <summary>
		/// This starts false and becomes true through the property setter or by direct assignment;
		/// nothing shown clears it once it is set.
		/// </summary>
		public bool criteriaIdFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the criteriaId value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public uint criteriaId
		{
			get
			{
				return this.criteriaIdField;
			}
			set
			{
				this.criteriaIdField = value;
				// The flag is set on every assignment, including one that stores 0, so "set to
				// zero" and "never set" stay distinguishable.
				this.criteriaIdFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool iscriteriaIdSet
		{
			get { return this.criteriaIdFieldSpecified; }
			// Assignments are discarded; the flag can only change through the value setter or the
			// public specified field.
			set { ; }
		}

        private uint reportOptionField;
		public bool reportOptionFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the reportOption value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public uint reportOption
		{
			get
			{
				return this.reportOptionField;
			}
			set
			{
				this.reportOptionField = value;
				this.reportOptionFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isreportOptionSet
		{
			get { return this.reportOptionFieldSpecified; }
			set { ; }
		}

        private uint defaultSelectionField;
		public bool defaultSelectionFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the defaultSelection value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public uint defaultSelection
		{
			get
			{
				return this.defaultSelectionField;
			}
			set
			{
				this.defaultSelectionField = value;
				this.defaultSelectionFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isdefaultSelectionSet
		{
			get { return this.defaultSelectionFieldSpecified; }
			set { ; }
		}

        private uint escReportOptionField;
		public bool escReportOptionFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the escReportOption value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public uint escReportOption
		{
			get
			{
				return this.escReportOptionField;
			}
			set
			{
				this.escReportOptionField = value;
				this.escReportOptionFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isescReportOptionSet
		{
			get { return this.escReportOptionFieldSpecified; }
			set { ; }
		}

        private System.Collections.Generic.List<GalteRen.AlertNotifToken> tokenListField;
		public bool tokenListFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the list of Alert tokens.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.AlertNotifToken")]
		[System.Runtime.Serialization.DataMember()]
			public System.Collections.Generic.List<GalteRen.AlertNotifToken> tokenList
		{
			get
			{
				return this.tokenListField;
			}
			set
			{
				this.tokenListField = value;
				this.tokenListFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool istokenListSet
		{
			get { return this.tokenListFieldSpecified; }
			set { ; }
		}

        private uint criteriaNameIdField;
		public bool criteriaNameIdFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the criteriaNameId value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public uint criteriaNameId
		{
			get
			{
				return this.criteriaNameIdField;
			}
			set
			{
				this.criteriaNameIdField = value;
				this.criteriaNameIdFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool iscriteriaNameIdSet
		{
			get { return this.criteriaNameIdFieldSpecified; }
			set { ; }
		}

		#region Class Support Methods
		/// <summary>
	    /// Gets the class definition.
	    /// </summary>
	    /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the messaging layer by name, namespace and numeric class
            // ID.
            return new XmlManagedMsg.Cdef("AlertAvailCriteria",
                                       "GalteRen",
                                        0x1000008);
        }

        /// <summary>
		/// Retrieves the value for the Field ID.
		/// </summary>
		/// <param name="fieldId">Value for the field ID.</param>
		/// <param name="fieldValue">Data requested.</param>
		/// <returns>True if the getting a valid value else false.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The field ID is bucketed by its last decimal digit before the exact comparison, so
			// 9791710 % 10 = 0 lands in case 0 and 15471305 % 10 = 5 in case 5. A new field ID
			// must be added under the case for its own last digit here and in every other lookup
			// method of this class, or it will never match.
			int caseExpr = fieldId % 10;

			// A negative field ID gives a negative remainder in C#, which matches no case, so it
			// falls through to the false result like any unknown ID.
			switch (caseExpr)
			{				
				case 0:
					// An ID that shares the last digit but differs in value breaks out of the
					// switch and reports false with fieldValue left unchanged.
					if (fieldId == 9791710)
					{
						fieldValue = this.escReportOption;						
						// The return value is the set flag, not a validity check, so a field
						// holding 0 that was never assigned reports false while fieldValue still
						// receives the 0.
						return this.escReportOptionFieldSpecified;
					}
					break;
				case 5:
					// Three fields end in 5, so this bucket is resolved by the chained comparisons
					// below; their order does not matter because the IDs are distinct.
					if (fieldId == 15471305)
					{
						fieldValue = this.reportOption;						
						return this.reportOptionFieldSpecified;
					}
					else if (fieldId == 11351115)
					{
						fieldValue = this.defaultSelection;						
						return this.defaultSelectionFieldSpecified;
					}
                    else if (fieldId == 7027255)
                    {
                        // A null list is replaced by a fresh empty list so callers can always
                        // enumerate fieldValue, and false is returned even if null was explicitly
                        // assigned.
                        if (this.tokenList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AlertNotifToken>();
                            return false;
                        }
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
					break;
				case 7:
					if (fieldId == 4887877)
					{
						fieldValue = this.criteriaNameId;						
						return this.criteriaNameIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 6261978)
					{
						fieldValue = this.criteriaId;						
						return this.criteriaIdFieldSpecified;
					}
					break;
			}
			
			return false;
		}

		/// <summary>
		/// Sets the value for the Field ID.
		/// </summary>
		/// <param name="fieldId">Field ID to be set.</param>
		/// <param name="fieldValue">Object containing the value.</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; the two methods must list the
			// same IDs under the same cases.
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
				case 0:
					if (fieldId == 9791710)
					{
						// Unboxing requires the boxed value to be exactly a uint. A boxed int,
						// long or null throws rather than converting, and an unknown ID is ignored
						// silently.
						this.escReportOption = (uint)fieldValue;						
					}
					break;
				case 5:
					if (fieldId == 15471305)
					{
						this.reportOption = (uint)fieldValue;						
					}
					else if (fieldId == 11351115)
					{
						this.defaultSelection = (uint)fieldValue;						
					}
					else if (fieldId == 7027255)
					{this.tokenList = (System.Collections.Generic.List<GalteRen.AlertNotifToken>)fieldValue;						
						}
					break;
				case 7:
					if (fieldId == 4887877)
					{
						this.criteriaNameId = (uint)fieldValue;						
					}
					break;
				case 8:
					if (fieldId == 6261978)
					{
						this.criteriaId = (uint)fieldValue;						
					}
					break;
			}
		}
		
		/// <summary>
        /// Returns an isntance of the compound element based on the field Id.
        /// </summary>
        /// <param name="fieldId">Value of the fieldId.</param>
        /// <returns>New instance of the object.</returns>
		public override Object getElementInstance(int fieldId)
		{
			// Only tokenList is a compound field here, so it is the only ID that yields an element
			// instance; every other ID returns null.
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
					case 5:
					if (fieldId == 7027255)
					{
						// Each call returns a new, empty token that the caller fills in and adds
						// to the list.
						return new AlertNotifToken();
					}
					break;
			}

			return null;
		
		}
		
		/// <summary>
        /// Gets the Field ID for a field name.
        /// </summary>
        /// <param name="fieldName">Name of the field defined in the structure.</param>
        /// <returns>Field ID, or 0 if the name is unknown.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The names match the property names exactly and are case sensitive. An unknown name
			// gives 0, which matches no ID in the lookup methods, so using it reads as not set and
			// writes nothing.
			switch (fieldName)
			{
				case "criteriaId":
					return 6261978;
				case "reportOption":
					return 15471305;
				case "defaultSelection":
					return 11351115;
				case "escReportOption":
					return 9791710;
				case "tokenList":
					return 7027255;
				case "criteriaNameId":
					return 4887877;				
			}

			return 0;
		}

		/// <summary>
        /// Gets the XmlManagedMsg.Fdef based on the fieldId.
        /// </summary>
        /// <param name="fieldId">Value of the Field ID.</param>
        /// <returns>Field definition structure.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
				case 0:
					if (fieldId == 9791710)
					{
						return new XmlManagedMsg.Fdef("escReportOption", 
													  XmlManagedMsg.PrimitiveType.eUInt32, 
													  9791710, 
													  false,
													  false);
					}
					break;
				case 5:
					if (fieldId == 15471305)
					{
						return new XmlManagedMsg.Fdef("reportOption", 
													  XmlManagedMsg.PrimitiveType.eUInt32, 
													  15471305, 
													  false,
													  false);
					}
					else if (fieldId == 11351115)
					{
						return new XmlManagedMsg.Fdef("defaultSelection", 
													  XmlManagedMsg.PrimitiveType.eUInt32, 
													  11351115, 
													  false,
													  false);
					}
					else if (fieldId == 7027255)
					{
						// tokenList is the only field described as compound with the fourth
						// argument true, which sets it apart from the scalar uint attributes.
						return new XmlManagedMsg.Fdef("tokenList", 
													  XmlManagedMsg.PrimitiveType.eCompound, 
													  7027255, 
													  true,
													  false);
					}
					break;
				case 7:
					if (fieldId == 4887877)
					{
						return new XmlManagedMsg.Fdef("criteriaNameId", 
													  XmlManagedMsg.PrimitiveType.eUInt32, 
													  4887877, 
													  false,
													  false);
					}
					break;
				case 8:
					if (fieldId == 6261978)
					{
						return new XmlManagedMsg.Fdef("criteriaId", 
													  XmlManagedMsg.PrimitiveType.eUInt32, 
													  6261978, 
													  false,
													  false);
					}
					break;
			}
			
			return null;
		}

		/// <summary>
        /// Gets all the fields in the class.
        /// </summary>
        /// <returns>Field definition information in the List<>.</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFList;
			
			// The list order differs from the order of the ID lookups; it is returned as built,
			// with tokenList last.
			tmpFList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
			tmpFList.Add(new XmlManagedMsg.Fdef("criteriaId", 
											 XmlManagedMsg.PrimitiveType.eUInt32, 
											 6261978,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("reportOption", 
											 XmlManagedMsg.PrimitiveType.eUInt32, 
											 15471305,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("defaultSelection", 
											 XmlManagedMsg.PrimitiveType.eUInt32, 
											 11351115,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("escReportOption", 
											 XmlManagedMsg.PrimitiveType.eUInt32, 
											 9791710,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("criteriaNameId", 
											 XmlManagedMsg.PrimitiveType.eUInt32, 
											 4887877,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("tokenList", 
											 XmlManagedMsg.PrimitiveType.eCompound, 
											 7027255,
											 true,
											 false));

			return tmpFList;
		}
		
		 /// <summary>
        /// Gets the field attribute based on the fieldId.
        /// </summary>
        /// <param name="fieldId">Value of the fieldId.</param>
        /// <param name="attributeName">Attribute of the field to be retrieved.Should be one of the AttributeEnum values.</param>
        /// <returns>System.Attribute object for the field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both the field ID and the requested attribute kind must match. Any other attribute
			// kind for a known field falls out of the inner switch and returns null.
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
				case 0:
					if (fieldId == 9791710)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 15471305)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 11351115)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 7027255)
					{
						switch(attributeName)
						{
							// The list field answers the collection element and element type
							// requests instead of eXmlAttribute, matching its element-based
							// serialization on the property above.
							case XmlManagedMsg.AttributeEnum.eCollectionElement:
								return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.eGetElementType:
								return new XmlManagedMsg.ListAttribute("VelraTro.AlertNotifToken");

							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 4887877)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 6261978)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			
			return null;
		}

		/// <summary>
        /// Gets the attributes based on the AttributeEnum.
        /// </summary>
        /// <param name="attributeName">Attribute of the field to be retrieved.Should be one of the AttributeEnum values.</param>
        /// <returns>System.Attribute object for the field.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the three class-level attribute kinds are answered; anything else gives null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eContractDataMemberNamespace:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootElement:
						// The root name and settings must stay in step with the XmlRootAttribute
						// on the class declaration.
						return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertAvailCriteria")
																			{
																				Namespace="",
																				IsNullable=false
																			};

			}

			return null;
		}
		#endregion		
    }

	/// <summary>
    /// This object contains the Entity data.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_Entity",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Entity : CSMessageBase 
	{
        private string nodeNameField;
		/// <summary>
		/// String fields also carry a flag, so an explicitly assigned null counts as set, while a
		/// never-assigned field does not.
		/// </summary>
		public bool nodeNameFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the nodeName value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isnodeNameSet
		{
			get { return this.nodeNameFieldSpecified; }
			// Assignments are discarded; the flag changes only through the nodeName setter or the
			// public field.
			set { ; }
		}

        private string nodeNameDefField;
		public bool nodeNameDefFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the nodeNameDef value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public string nodeNameDef
		{
			get
			{
				return this.nodeNameDefField;
			}
			set
			{
				this.nodeNameDefField = value;
				this.nodeNameDefFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isnodeNameDefSet
		{
			get { return this.nodeNameDefFieldSpecified; }
			set { ; }
		}

        private int flagField;
		public bool flagFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the flag value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public int flag
		{
			get
			{
				return this.flagField;
			}
			set
			{
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isflagSet
		{
			get { return this.flagFieldSpecified; }
			set { ; }
		}

        private int parentNodeTypeField;
		public bool parentNodeTypeFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the parentNodeType value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public int parentNodeType
		{
			get
			{
				return this.parentNodeTypeField;
			}
			set
			{
				this.parentNodeTypeField = value;
				this.parentNodeTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isparentNodeTypeSet
		{
			get { return this.parentNodeTypeFieldSpecified; }
			set { ; }
		}

        private int nodeTypeField;
		public bool nodeTypeFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the nodeType value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public int nodeType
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
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isnodeTypeSet
		{
			get { return this.nodeTypeFieldSpecified; }
			set { ; }
		}

        private string idNameDefField;
		public bool idNameDefFieldSpecified = false;
		
		/// <summary>
        /// Gets or sets the idNameDef value.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
			public string idNameDef
		{
			get
			{
				return this.idNameDefField;
			}
			set
			{
				this.idNameDefField = value;
				this.idNameDefFieldSpecified = true;
			}
		}
		
		/// <summary>
        /// Indicates if the value has been set.
        /// </summary>
		public bool isidNameDefSet
		{
			get { return this.idNameDefFieldSpecified; }
			set { ; }
		}

		#region Class Support Methods
		/// <summary>
	    /// Gets the class definition.
	    /// </summary>
	    /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the messaging layer by name, namespace and its own numeric
            // class ID.
            return new XmlManagedMsg.Cdef("Entity",
                                       "GalteRen",
                                        0x1000009);
        }

        /// <summary>
		/// Retrieves the value for the Field ID.
		/// </summary>
		/// <param name="fieldId">Value for the field ID.</param>
		/// <param name="fieldValue">Data requested.</param>
		/// <returns>True if the getting a valid value else false.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Same last-digit bucketing as in AlertAvailCriteria: 3145580 % 10 = 0, 9045272 and
			// 6292262 end in 2, 15584173 and 14821343 end in 3, and 15786076 ends in 6.
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{				
				case 0:
					if (fieldId == 3145580)
					{
						fieldValue = this.flag;						
						// Returns the set flag, so an int left at its default 0 reports false
						// unless it was assigned.
						return this.flagFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 9045272)
					{
						fieldValue = this.nodeNameDef;						
						// For string fields, a value that was never set comes back as null
						// together with false.
						return this.nodeNameDefFieldSpecified;
					}
					else if (fieldId == 6292262)
					{
						fieldValue = this.parentNodeType;						
						return this.parentNodeTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15584173)
					{
						fieldValue = this.nodeName;						
						return this.nodeNameFieldSpecified;
					}
					else if (fieldId == 14821343)
					{
						fieldValue = this.idNameDef;						
						return this.idNameDefFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 15786076)
					{
						fieldValue = this.nodeType;						
						return this.nodeTypeFieldSpecified;
					}
					break;
			}
			
			return false;
		}

		/// <summary>
		/// Sets the value for the Field ID.
		/// </summary>
		/// <param name="fieldId">Field ID to be set.</param>
		/// <param name="fieldValue">Object containing the value.</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Must list the same IDs under the same cases as getFieldValue.
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
				case 0:
					if (fieldId == 3145580)
					{
						// A boxed value must be exactly an int; a boxed uint or a null throws, and
						// an unknown ID is ignored.
						this.flag = (int)fieldValue;						
					}
					break;
				case 2:
					if (fieldId == 9045272)
					{
						// A null string passes the cast and still marks the field as set.
						this.nodeNameDef = (string)fieldValue;						
					}
					else if (fieldId == 6292262)
					{
						this.parentNodeType = (int)fieldValue;						
					}
					break;
				case 3:
					if (fieldId == 15584173)
					{
						this.nodeName = (string)fieldValue;						
					}
					else if (fieldId == 14821343)
					{
						this.idNameDef = (string)fieldValue;						
					}
					break;
				case 6:
					if (fieldId == 15786076)
					{
						this.nodeType = (int)fieldValue;						
					}
					break;
			}
		}
		
		/// <summary>
        /// Returns an isntance of the compound element based on the field Id.
        /// </summary>
        /// <param name="fieldId">Value of the fieldId.</param>
        /// <returns>New instance of the object.</returns>
		public override Object getElementInstance(int fieldId)
		{
			// This class has no compound fields, so every ID returns null.
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
			}

			return null;
		
		}
		
		/// <summary>
        /// Gets the Field ID for a field name.
        /// </summary>
        /// <param name="fieldName">Name of the field defined in the structure.</param>
        /// <returns>Field ID, or 0 if the name is unknown.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// An unknown or differently cased name returns 0, which no lookup method here matches.
			switch (fieldName)
			{
				case "nodeName":
					return 15584173;
				case "nodeNameDef":
					return 9045272;
				case "flag":
					return 3145580;
				case "parentNodeType":
					return 6292262;
				case "nodeType":
					return 15786076;
				case "idNameDef":
					return 14821343;				
			}

			return 0;
		}

		/// <summary>
        /// Gets the XmlManagedMsg.Fdef based on the fieldId.
        /// </summary>
        /// <param name="fieldId">Value of the Field ID.</param>
        /// <returns>Field definition structure.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
				case 0:
					if (fieldId == 3145580)
					{
						return new XmlManagedMsg.Fdef("flag", 
													  XmlManagedMsg.PrimitiveType.eInt32, 
													  3145580, 
													  false,
													  false);
					}
					break;
				case 2:
					if (fieldId == 9045272)
					{
						return new XmlManagedMsg.Fdef("nodeNameDef", 
													  XmlManagedMsg.PrimitiveType.eString, 
													  9045272, 
													  false,
													  false);
					}
					else if (fieldId == 6292262)
					{
						return new XmlManagedMsg.Fdef("parentNodeType", 
													  XmlManagedMsg.PrimitiveType.eInt32, 
													  6292262, 
													  false,
													  false);
					}
					break;
				case 3:
					if (fieldId == 15584173)
					{
						return new XmlManagedMsg.Fdef("nodeName", 
													  XmlManagedMsg.PrimitiveType.eString, 
													  15584173, 
													  false,
													  false);
					}
					else if (fieldId == 14821343)
					{
						return new XmlManagedMsg.Fdef("idNameDef", 
													  XmlManagedMsg.PrimitiveType.eString, 
													  14821343, 
													  false,
													  false);
					}
					break;
				case 6:
					if (fieldId == 15786076)
					{
						return new XmlManagedMsg.Fdef("nodeType", 
													  XmlManagedMsg.PrimitiveType.eInt32, 
													  15786076, 
													  false,
													  false);
					}
					break;
			}
			
			return null;
		}

		/// <summary>
        /// Gets all the fields in the class.
        /// </summary>
        /// <returns>Field definition information in the List<>.</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFList;
			
			tmpFList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
			tmpFList.Add(new XmlManagedMsg.Fdef("nodeName", 
											 XmlManagedMsg.PrimitiveType.eString, 
											 15584173,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("nodeNameDef", 
											 XmlManagedMsg.PrimitiveType.eString, 
											 9045272,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("flag", 
											 XmlManagedMsg.PrimitiveType.eInt32, 
											 3145580,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("parentNodeType", 
											 XmlManagedMsg.PrimitiveType.eInt32, 
											 6292262,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("nodeType", 
											 XmlManagedMsg.PrimitiveType.eInt32, 
											 15786076,
											 false,
											 false));
			tmpFList.Add(new XmlManagedMsg.Fdef("idNameDef", 
											 XmlManagedMsg.PrimitiveType.eString, 
											 14821343,
											 false,
											 false));

			return tmpFList;
		}
		
		 /// <summary>
        /// Gets the field attribute based on the fieldId.
        /// </summary>
        /// <param name="fieldId">Value of the fieldId.</param>
        /// <param name="attributeName">Attribute of the field to be retrieved.Should be one of the AttributeEnum values.</param>
        /// <returns>System.Attribute object for the field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field in this class is a plain XML attribute, so only eXmlAttribute and
			// eContractDataMember are answered; other kinds give null.
			int caseExpr = fieldId % 10;

			switch (caseExpr)
			{
				case 0:
					if (fieldId == 3145580)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 9045272)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 6292262)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 15584173)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 14821343)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 15786076)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eContractDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			
			return null;
		}

		/// <summary>
        /// Gets the attributes based on the AttributeEnum.
        /// </summary>
        /// <param name="attributeName">Attribute of the field to be retrieved.Should be one of the AttributeEnum values.</param>
        /// <returns>System.Attribute object for the field.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eContractDataMemberNamespace:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootElement:
						// The root name must stay in step with the XmlRootAttribute on the class
						// declaration.
						return new System.Xml.Serialization.XmlRootAttribute("CVGui_Entity")
																			{
																				Namespace="",
																				IsNullable=false
																			};

			}

			return null;
		}
		#endregion		
    }

	#endregion
}
