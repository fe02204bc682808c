using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel
{
	/// <summary>
	/// Class representing a column of data used in a custom analytics job
	/// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_AnalyticsJobColumn", Namespace="", IsNullable=false)]
    [DataContract]
    public class AnalyticsJobColumn : CSMessageBase
    {	
        private string formatterField;
        private int uiFlagsField;
        private AnalyticsColumnRole roleField;
        private AnalyticsOutputColumnType outputRoleField;
        private int pushFlagsField;
        private string nameField;
        private string solrFieldNameField;
        private TimeSeriesPrediction timePredictionMethodField;
        private string typeField;
        private int dispOrderField;
        private string dispNameField;

		/// <summary>
		/// Gets or sets the formatter
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string formatter {
            get { return this.formatterField;}
            // Any assignment, including null, sets the specified flag. The flag is only cleared by
            // writing the public field directly.
            set { this.formatterField = value; this.formatterFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the formatter field is set
		/// </summary>
        public bool isformatterSet {
            get { return this.formatterFieldSpecified;}
            // Assignments are discarded. The flag changes only through the value setter or the
            // public field.
            set { }
        }
		
		/// <summary>
		/// Gets or sets the uiFlags
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int uiFlags {
            get { return this.uiFlagsField;}
            set { this.uiFlagsField = value; this.uiFlagsFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the uiFlags field is set
		/// </summary>
        public bool isuiFlagsSet {
            get { return this.uiFlagsFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the role
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AnalyticsColumnRole role {
            get { return this.roleField;}
            set { this.roleField = value; this.roleFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the role field is set
		/// </summary>
        public bool isroleSet {
            get { return this.roleFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the outputRole
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AnalyticsOutputColumnType outputRole {
            get { return this.outputRoleField;}
            set { this.outputRoleField = value; this.outputRoleFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the outputRole field is set
		/// </summary>
        public bool isoutputRoleSet {
            get { return this.outputRoleFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the pushFlags
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int pushFlags {
            get { return this.pushFlagsField;}
            set { this.pushFlagsField = value; this.pushFlagsFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the pushFlags field is set
		/// </summary>
        public bool ispushFlagsSet {
            get { return this.pushFlagsFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the name
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get { return this.nameField;}
            set { this.nameField = value; this.nameFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the name field is set
		/// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the solrFieldName
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string solrFieldName {
            get { return this.solrFieldNameField;}
            set { this.solrFieldNameField = value; this.solrFieldNameFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the solrFieldName field is set
		/// </summary>
        public bool issolrFieldNameSet {
            get { return this.solrFieldNameFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the timePredictionMethod
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public TimeSeriesPrediction timePredictionMethod {
            get { return this.timePredictionMethodField;}
            set { this.timePredictionMethodField = value; this.timePredictionMethodFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the timePredictionMethod field is set
		/// </summary>
        public bool istimePredictionMethodSet {
            get { return this.timePredictionMethodFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the type
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get { return this.typeField;}
            set { this.typeField = value; this.typeFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the type field is set
		/// </summary>
        public bool istypeSet {
            get { return this.typeFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the dispOrder
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int dispOrder {
            get { return this.dispOrderField;}
            set { this.dispOrderField = value; this.dispOrderFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the dispOrder field is set
		/// </summary>
        public bool isdispOrderSet {
            get { return this.dispOrderFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the dispName
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string dispName {
            get { return this.dispNameField;}
            set { this.dispNameField = value; this.dispNameFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the dispName field is set
		/// </summary>
        public bool isdispNameSet {
            get { return this.dispNameFieldSpecified;}
            set { }
        }

		/// <summary>
		/// Checks to see if the formatter field is specified
		/// </summary>
		public bool formatterFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the uiFlags field is specified
		/// </summary>
		public bool uiFlagsFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the role field is specified
		/// </summary>
		public bool roleFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the outputRole field is specified
		/// </summary>
		public bool outputRoleFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the pushFlags field is specified
		/// </summary>
		public bool pushFlagsFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the name field is specified
		/// </summary>
		public bool nameFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the solrFieldName field is specified
		/// </summary>
		public bool solrFieldNameFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the timePredictionMethod field is specified
		/// </summary>
		public bool timePredictionMethodFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the type field is specified
		/// </summary>
		public bool typeFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the dispOrder field is specified
		/// </summary>
		public bool dispOrderFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the dispName field is specified
		/// </summary>
		public bool dispNameFieldSpecified = false;
		
		
		/// <summary>
		/// Function which returns the class structure
		/// </summary>
		/// <returns>Class structure Cdef</returns>
    	public override Cdef getClassDef()
    	{
    		// The name and namespace must match this class. The number identifies the class to the
    		// messaging layer and must not change.
    		return new Cdef("AnalyticsJobColumn", "MireRel", 244166829);
    	}

		/// <summary>
		/// Function which accesses the values in a class through the field ID
		/// </summary>
		/// <param name="fieldId">Field identifier</param>
		/// <param name="fieldValue">receives the value of the field</param>
		/// <returns>Boolean indicating whether the field is specified</returns>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// Dispatch on the last decimal digit of the id, then compare the full id, so each case
    		// only tests ids that share that digit. For example, 15404003 % 10 = 3 lands in the
    		// same bucket as 7531603 and 15752013. A new id must go in the case for its own last
    		// digit, or it will never be reached. A negative id gives a negative remainder,
    		// matches no case and falls through to the final return.
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{
    			
				// 3575610 % 10 = 0, so type is the only field in this bucket.
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				
				case 2:
					if (fieldId == 3194572)
					{
						fieldValue = this.dispOrder;
						return this.dispOrderFieldSpecified;
					}
					break;
				
				// Three fields end in 3, so the ids must be tested one by one. Their order does
				// not matter because every id is distinct.
				case 3:
					if (fieldId == 7531603)
					{
						fieldValue = this.uiFlags;
						return this.uiFlagsFieldSpecified;
					}
					if (fieldId == 15404003)
					{
						fieldValue = this.solrFieldName;
						return this.solrFieldNameFieldSpecified;
					}
					if (fieldId == 15752013)
					{
						fieldValue = this.dispName;
						return this.dispNameFieldSpecified;
					}
					break;
				
				case 4:
					if (fieldId == 3506294)
					{
						fieldValue = this.role;
						return this.roleFieldSpecified;
					}
					break;
				
				// Both 1156375 and 11811645 end in 5 and share this bucket.
				case 5:
					if (fieldId == 1156375)
					{
						fieldValue = this.outputRole;
						return this.outputRoleFieldSpecified;
					}
					if (fieldId == 11811645)
					{
						fieldValue = this.timePredictionMethod;
						return this.timePredictionMethodFieldSpecified;
					}
					break;
				
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				
				case 8:
					if (fieldId == 16429258)
					{
						fieldValue = this.formatter;
						return this.formatterFieldSpecified;
					}
					break;
				
				case 9:
					if (fieldId == 13348749)
					{
						fieldValue = this.pushFlags;
						return this.pushFlagsFieldSpecified;
					}
					break;
				
    		}
    		// An unknown id reports "not specified" and leaves fieldValue as the caller passed it.
    		return false;
    	}
    	
		/// <summary>
		/// Function which sets the values in a class through the field ID
		/// </summary>
		/// <param name="fieldId">Field identifier</param>
		/// <param name="fieldValue">value that needs to be set</param>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		// Writes go through the properties rather than the backing fields, so every successful
    		// set also marks the field as specified. An unknown id is ignored without error. Each
    		// cast unboxes, so fieldValue must be a boxed value of exactly the target type, or for
    		// enums its underlying type. A boxed long for an int field throws
    		// InvalidCastException, and null for an int or enum field throws
    		// NullReferenceException.
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{
    			
				case 0:
					if (fieldId == 3575610)
					{
						// A null string is accepted here and still counts as specified.
						this.type = (string) fieldValue;
					}
					break;
				
				case 2:
					if (fieldId == 3194572)
					{
						this.dispOrder = (int) fieldValue;
					}
					break;
				
				case 3:
					// The else-if chain is exclusive, so at most one of the three fields with ids
					// ending in 3 is written per call.
					if (fieldId == 7531603)
					{
						this.uiFlags = (int) fieldValue;
					}
					else if (fieldId == 15404003)
					{
						this.solrFieldName = (string) fieldValue;
					}
					else if (fieldId == 15752013)
					{
						this.dispName = (string) fieldValue;
					}
					break;
				
				case 4:
					if (fieldId == 3506294)
					{
						this.role = (AnalyticsColumnRole) fieldValue;
					}
					break;
				
				case 5:
					if (fieldId == 1156375)
					{
						this.outputRole = (AnalyticsOutputColumnType) fieldValue;
					}
					else if (fieldId == 11811645)
					{
						this.timePredictionMethod = (TimeSeriesPrediction) fieldValue;
					}
					break;
				
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string) fieldValue;
					}
					break;
				
				case 8:
					if (fieldId == 16429258)
					{
						this.formatter = (string) fieldValue;
					}
					break;
				
				case 9:
					if (fieldId == 13348749)
					{
						this.pushFlags = (int) fieldValue;
					}
					break;
				
    		}
    	}
    	
    	/// <summary>
		/// Function which creates a new element for a list field.
		/// </summary>
		/// <param name="fieldId"> Field identifier </param>
		/// <returns>An instance of that particular field</returns>
		public override object getElementInstance(int fieldId)
    	{
    		// This class has no list fields, so no id produces an element and the result is always
    		// null.
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{    	
    		}
    		return null;
    	}
    	
		/// <summary>
		/// Accesses the fieldId based on the name of the field passed in
		/// </summary>
		/// <param name="fieldName"> Name of the field</param>
		/// <returns> Integer corresponding to the field </returns>
		public override Int32 getNameToFieldId(string fieldName)
		{
			// The names are the property names as written, and matching is case-sensitive. Any
			// other name, including null, gives 0. No field here uses 0 as its id, so 0 can be
			// read as "not found".
			switch (fieldName)
			{
				
				case "formatter":
					return 16429258;
					
				case "uiFlags":
					return 7531603;
					
				case "role":
					return 3506294;
					
				case "outputRole":
					return 1156375;
					
				case "pushFlags":
					return 13348749;
					
				case "name":
					return 3373707;
					
				case "solrFieldName":
					return 15404003;
					
				case "timePredictionMethod":
					return 11811645;
					
				case "type":
					return 3575610;
					
				case "dispOrder":
					return 3194572;
					
				case "dispName":
					return 15752013;
					
			}
			return 0;
		}
		
		/// <summary>
		/// Accesses the various properties of a field based on the field ID passed in
		/// </summary>
		/// <param name="fieldId"> Field identifier </param>
		/// <returns> Field definition of the field accesssed </returns>
		public override Fdef getFieldDef(int fieldId)
		{
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{

				case 0:
					if (fieldId == 3575610)
					{
						// The fourth flag is true only for the list field and the fifth only for
						// enum fields. Each entry here must stay identical to the matching one in
						// getAllFields and to the ids in the other lookups.
						return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
					}
					break;
				
				case 2:
					if (fieldId == 3194572)
					{
						return new Fdef("dispOrder", PrimitiveType.INT, 3194572, false, false);
					}
					break;
				
				case 3:
					if (fieldId == 7531603)
					{
						return new Fdef("uiFlags", PrimitiveType.INT, 7531603, false, false);
					}
					if (fieldId == 15404003)
					{
						return new Fdef("solrFieldName", PrimitiveType.STRING, 15404003, false, false);
					}
					if (fieldId == 15752013)
					{
						return new Fdef("dispName", PrimitiveType.STRING, 15752013, false, false);
					}
					break;
				
				case 4:
					if (fieldId == 3506294)
					{
						// role, outputRole and timePredictionMethod are the enum-typed fields, so
						// only they carry true in the last flag.
						return new Fdef("role", PrimitiveType.ENUM, 3506294, false, true);
					}
					break;
				
				case 5:
					if (fieldId == 1156375)
					{
						return new Fdef("outputRole", PrimitiveType.ENUM, 1156375, false, true);
					}
					if (fieldId == 11811645)
					{
						return new Fdef("timePredictionMethod", PrimitiveType.ENUM, 11811645, false, true);
					}
					break;
				
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				
				case 8:
					if (fieldId == 16429258)
					{
						return new Fdef("formatter", PrimitiveType.STRING, 16429258, false, false);
					}
					break;
				
				case 9:
					if (fieldId == 13348749)
					{
						return new Fdef("pushFlags", PrimitiveType.INT, 13348749, false, false);
					}
					break;
				
    		}
    		// An unknown id yields null rather than an exception, so callers must check for null.
    		return null;
		}
		
		/// <summary>
		/// Function accesses all the properties of the fields in a structure
		/// </summary>
		/// <returns> A list of field definitions for each field being addressed</returns>
    	public override List<Fdef> getAllFields()  
    	{
    		// A new list is built on every call, so callers may change it without affecting later
    		// calls. Entries follow the declaration order of the properties, not the order of the
    		// ids.
    		List<Fdef> fdl = new List<Fdef>();
    		fdl.Add(new Fdef("formatter", PrimitiveType.STRING, 16429258, false, false));
    		fdl.Add(new Fdef("uiFlags", PrimitiveType.INT, 7531603, false, false));
    		fdl.Add(new Fdef("role", PrimitiveType.ENUM, 3506294, false, true));
    		fdl.Add(new Fdef("outputRole", PrimitiveType.ENUM, 1156375, false, true));
    		fdl.Add(new Fdef("pushFlags", PrimitiveType.INT, 13348749, false, false));
    		fdl.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
    		fdl.Add(new Fdef("solrFieldName", PrimitiveType.STRING, 15404003, false, false));
    		fdl.Add(new Fdef("timePredictionMethod", PrimitiveType.ENUM, 11811645, false, true));
    		fdl.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
    		fdl.Add(new Fdef("dispOrder", PrimitiveType.INT, 3194572, false, false));
    		fdl.Add(new Fdef("dispName", PrimitiveType.STRING, 15752013, false, false));
    		return fdl;
    	}
    	
		/// <summary>
		/// Function which returns a given attribute of a field
		/// </summary>
		/// <param name="fieldId">Field identifier</param>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute which matches the given name</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{
    			
				case 0:
					if (fieldId == 3575610)
					{
						// Each field reports only the XML attribute and data-member markers. Any
						// other attribute kind returns null, even when the id is valid.
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 2:
					if (fieldId == 3194572)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 3:
					if (fieldId == 7531603)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					if (fieldId == 15404003)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					if (fieldId == 15752013)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 4:
					if (fieldId == 3506294)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 5:
					if (fieldId == 1156375)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					if (fieldId == 11811645)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 7:
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 8:
					if (fieldId == 16429258)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 9:
					if (fieldId == 13348749)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
    		}
    		// Unknown ids return null for every attribute kind.
    		return null;
    	}
		
		/// <summary>
		/// Function which returns a given attribute of a class
		/// </summary>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute which matches the given name</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
    		// The attributes returned here are built fresh on each call. They must match the
    		// attributes declared on the class so that the reflective and id-based descriptions
    		// agree.
    		switch(attributeName)
    		{
    			case AttributeEnum.IMWSDataContract:
    				return new IMWSDataContract();
    			case AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case AttributeEnum.XmlRoot:
    				// Same root name, empty namespace and non-nullable setting as the XmlRoot
    				// attribute on this class.
    				XmlRootAttribute attrXmlRoot = new XmlRootAttribute("DM2ContentIndexing_AnalyticsJobColumn");
					attrXmlRoot.Namespace = "";
					attrXmlRoot.IsNullable = false;
					return attrXmlRoot;
			}
			// Attribute kinds not listed, such as XmlAttribute, give null at class level.
			return null;
		}
		
    }
    
	/// <summary>
	/// Class representing a custom analytics job
	/// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_AnalyticsJobConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class AnalyticsJobConfig : CSMessageBase
    {	
        private AnalyticsFnType fnTypeField;
        private List<AnalyticsJobColumn> columnConfigField;

		/// <summary>
		/// Gets or sets the fnType
		/// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AnalyticsFnType fnType {
            get { return this.fnTypeField;}
            // Assigning the enum's default value still counts as specified, so "set" and
            // "non-default" are not the same thing.
            set { this.fnTypeField = value; this.fnTypeFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the fnType field is set
		/// </summary>
        public bool isfnTypeSet {
            get { return this.fnTypeFieldSpecified;}
            set { }
        }
		
		/// <summary>
		/// Gets or sets the columnConfig
		/// </summary>
        [XmlElement("columnConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.AnalyticsJobColumn")]
        [DataMember]
        public List<AnalyticsJobColumn> columnConfig {
            get { return this.columnConfigField;}
            // The list is stored by reference, not copied. Later changes to the caller's list show
            // through this property. Assigning null also marks the field as specified.
            set { this.columnConfigField = value; this.columnConfigFieldSpecified = true;  }
        }
			
		/// <summary>
		/// Gets whether the columnConfig field is set
		/// </summary>
        public bool iscolumnConfigSet {
            get { return this.columnConfigFieldSpecified;}
            set { }
        }

		/// <summary>
		/// Checks to see if the fnType field is specified
		/// </summary>
		public bool fnTypeFieldSpecified = false;
		
		/// <summary>
		/// Checks to see if the columnConfig field is specified
		/// </summary>
		public bool columnConfigFieldSpecified = false;
		
		
		/// <summary>
		/// Function which returns the class structure
		/// </summary>
		/// <returns>Class structure Cdef</returns>
    	public override Cdef getClassDef()
    	{
    		return new Cdef("AnalyticsJobConfig", "MireRel", 244211865);
    	}

		/// <summary>
		/// Function which accesses the values in a class through the field ID
		/// </summary>
		/// <param name="fieldId">Field identifier</param>
		/// <param name="fieldValue">receives the value of the field</param>
		/// <returns>Boolean indicating whether the field is specified</returns>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// Same last-digit dispatch as the column class: 4484130 ends in 0 and 9497144 ends in
    		// 4.
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{
    			
				case 0:
					if (fieldId == 4484130)
					{
						fieldValue = this.fnType;
						return this.fnTypeFieldSpecified;
					}
					break;
				
				case 4:
					if (fieldId == 9497144)
					{
						// A missing list is reported as a fresh empty list and "not specified", so
						// callers can iterate without a null check. The stored field stays null
						// and nothing is written back.
						if (null == this.columnConfig)
						{
							fieldValue = new List<AnalyticsJobColumn>();
							return false;
						}
						fieldValue = this.columnConfig;
						// A non-null list reports its own flag. That flag can be false if the list
						// was placed in the backing field without going through the setter.
						return this.columnConfigFieldSpecified;
					}
					break;
				
    		}
    		return false;
    	}
    	
		/// <summary>
		/// Function which sets the values in a class through the field ID
		/// </summary>
		/// <param name="fieldId">Field identifier</param>
		/// <param name="fieldValue">value that needs to be set</param>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{
    			
				case 0:
					if (fieldId == 4484130)
					{
						this.fnType = (AnalyticsFnType) fieldValue;
					}
					break;
				
				case 4:
					if (fieldId == 9497144)
					{
						// The caller's list instance is kept as is. A value that is not a List of
						// AnalyticsJobColumn throws InvalidCastException, while null is stored and
						// marked specified.
						this.columnConfig = (List<AnalyticsJobColumn>) fieldValue;
					}
					break;
				
    		}
    	}
    	
    	/// <summary>
		/// Function which creates a new element for a list field.
		/// </summary>
		/// <param name="fieldId"> Field identifier </param>
		/// <returns>An instance of that particular field</returns>
		public override object getElementInstance(int fieldId)
    	{
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{    		
    			// Only columnConfig is a list field, so this is the only id that yields an
    			// element.
    			case 4:
					if (fieldId == 9497144)
					{
						// Each call returns a new column with every field unset, ready to be
						// filled in and appended by the caller.
						return new MireRel.AnalyticsJobColumn();
					}
					break;
			
    		}
    		return null;
    	}
    	
		/// <summary>
		/// Accesses the fieldId based on the name of the field passed in
		/// </summary>
		/// <param name="fieldName"> Name of the field</param>
		/// <returns> Integer corresponding to the field </returns>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				case "fnType":
					return 4484130;
					
				case "columnConfig":
					return 9497144;
					
			}
			// Unknown names give 0, which neither field here uses.
			return 0;
		}
		
		/// <summary>
		/// Accesses the various properties of a field based on the field ID passed in
		/// </summary>
		/// <param name="fieldId"> Field identifier </param>
		/// <returns> Field definition of the field accesssed </returns>
		public override Fdef getFieldDef(int fieldId)
		{
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{

				case 0:
					if (fieldId == 4484130)
					{
						return new Fdef("fnType", PrimitiveType.ENUM, 4484130, false, true);
					}
					break;
				
				case 4:
					if (fieldId == 9497144)
					{
						// The list flag is true and the enum flag false, the reverse of fnType
						// above.
						return new Fdef("columnConfig", PrimitiveType.LIST, 9497144, true, false);
					}
					break;
				
    		}
    		return null;
		}
		
		/// <summary>
		/// Function accesses all the properties of the fields in a structure
		/// </summary>
		/// <returns> A list of field definitions for each field being addressed</returns>
    	public override List<Fdef> getAllFields()  
    	{
    		// The order follows the property declarations: fnType first, then columnConfig.
    		List<Fdef> fdl = new List<Fdef>();
    		fdl.Add(new Fdef("fnType", PrimitiveType.ENUM, 4484130, false, true));
    		fdl.Add(new Fdef("columnConfig", PrimitiveType.LIST, 9497144, true, false));
    		return fdl;
    	}
    	
		/// <summary>
		/// Function which returns a given attribute of a field
		/// </summary>
		/// <param name="fieldId">Field identifier</param>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute which matches the given name</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
    		Int32 nmMode = fieldId % 10;
    		switch(nmMode)
    		{
    			
				case 0:
					if (fieldId == 4484130)
					{
						switch(attributeName)
						{
				    		case AttributeEnum.XmlAttribute:
				    			return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
				    			return null;
						}
					}
					break;
				
				case 4:
					if (fieldId == 9497144)
					{
						switch(attributeName)
						{
				    		// The element name and unqualified form repeat the XmlElement
				    		// declaration on the columnConfig property and must be changed
				    		// together with it.
				    		case AttributeEnum.XmlElement:
				    			XmlElementAttribute attrXmlElement = new XmlElementAttribute("columnConfig");
								attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrXmlElement;
							// The list element type is given here by its type name as a string, so
							// renaming the element class does not update it.
							case AttributeEnum.List:
				    			return new ListAttribute("DM2ContentIndexingMsg.AnalyticsJobColumn");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							// columnConfig has no XmlAttribute marker, since it serializes as
							// repeated child elements. Asking for one returns null.
							default:
				    			return null;
						}
					}
					break;
				
    		}
    		return null;
    	}
		
		/// <summary>
		/// Function which returns a given attribute of a class
		/// </summary>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute which matches the given name</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
    		switch(attributeName)
    		{
    			case AttributeEnum.IMWSDataContract:
    				return new IMWSDataContract();
    			case AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case AttributeEnum.XmlRoot:
    				// Root name, empty namespace and non-nullable setting repeat the XmlRoot
    				// attribute on this class.
    				XmlRootAttribute attrXmlRoot = new XmlRootAttribute("DM2ContentIndexing_AnalyticsJobConfig");
					attrXmlRoot.Namespace = "";
					attrXmlRoot.IsNullable = false;
					return attrXmlRoot;
			}
			return null;
		}
		
    }
}
