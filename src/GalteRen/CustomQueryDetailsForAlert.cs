/*
 * Defines a serializable message with seven settings for a custom query alert: four strings and
 * three ints. Each property setter raises its own Specified flag, so an unset int can be told
 * apart from one set to 0, and an unset string from one set to null. The overridden methods read
 * and write fields by numeric id, map names to ids, and describe fields and the class. They
 * dispatch on fieldId % 10 and then the exact id, and remainders 6 and 9 are each shared by two
 * fields, so those cases test the ids one after another.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalteRen
{
	//-------------------------------------------------------------------
	#region Class CustomQueryDetailsForAlert
	//-------------------------------------------------------------------
	[Serializable()]
	[DataContract()]
	[XmlRoot("CVGui_CustomQueryDetailsForAlert", Namespace="", IsNullable=false)]
	public class CustomQueryDetailsForAlert : CSMessageBase
	{
		/// <summary>
		/// Holds XML as a plain string; nothing in this class parses or checks it.
		/// </summary>
		private string criteriaListxmlField;
		private string taskInfoXmlField;
		/// <summary>
		/// Kept as an int, not a bool, and stored as given; its default 0 cannot be told from an
		/// explicit 0 without isScheduledFieldSpecified.
		/// </summary>
		private int isScheduledField;
		private int taskIdField;
		private int queryIdField;
		private string additionalQueryInfoField;
		/// <summary>
		/// Uses the same name and id, 12046136, as the field of the same name in
		/// CommcellQueryCriteriaString.
		/// </summary>
		private string queryCriteriaStringField;

		#region Constructors

		// Default constructor. 
		public CustomQueryDetailsForAlert()
		{						
		}
		#endregion //CustomQueryDetailsForAlert()


		//-------------------------------------------------------------------
		#region MemberAttributes
		//-------------------------------------------------------------------
		
		[XmlAttribute()]
		[DataMember()]
		public string criteriaListxml 
		{ 
			get { return this.criteriaListxmlField; } 
			set 
			{ 
				this.criteriaListxmlField = value;
				// Raised on every assignment, null included; no code in this file lowers it again.
				this.criteriaListxmlFieldSpecified = true;
			} 
		}
		
		public bool iscriteriaListxmlSet
		{ 
			get { return criteriaListxmlFieldSpecified; } 
			set 
			{
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string taskInfoXml 
		{ 
			get { return this.taskInfoXmlField; } 
			set 
			{ 
				this.taskInfoXmlField = value;
				this.taskInfoXmlFieldSpecified = true;
			} 
		}
		
		public bool istaskInfoXmlSet
		{ 
			get { return taskInfoXmlFieldSpecified; } 
			set 
			{
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public int isScheduled 
		{ 
			get { return this.isScheduledField; } 
			set 
			{ 
				this.isScheduledField = value;
				// An explicit 0 raises the flag as well, which is what makes the flag useful for
				// this int.
				this.isScheduledFieldSpecified = true;
			} 
		}
		
		public bool isisScheduledSet
		{ 
			get { return isScheduledFieldSpecified; } 
			set 
			{
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public int taskId 
		{ 
			get { return this.taskIdField; } 
			set 
			{ 
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			} 
		}
		
		public bool istaskIdSet
		{ 
			get { return taskIdFieldSpecified; } 
			set 
			{
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public int queryId 
		{ 
			get { return this.queryIdField; } 
			set 
			{ 
				this.queryIdField = value;
				this.queryIdFieldSpecified = true;
			} 
		}
		
		public bool isqueryIdSet
		{ 
			get { return queryIdFieldSpecified; } 
			set 
			{
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string additionalQueryInfo 
		{ 
			get { return this.additionalQueryInfoField; } 
			set 
			{ 
				this.additionalQueryInfoField = value;
				this.additionalQueryInfoFieldSpecified = true;
			} 
		}
		
		public bool isadditionalQueryInfoSet
		{ 
			get { return additionalQueryInfoFieldSpecified; } 
			set 
			{
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string queryCriteriaString 
		{ 
			get { return this.queryCriteriaStringField; } 
			set 
			{ 
				this.queryCriteriaStringField = value;
				this.queryCriteriaStringFieldSpecified = true;
			} 
		}
		
		public bool isqueryCriteriaStringSet
		{ 
			get { return queryCriteriaStringFieldSpecified; } 
			set 
			{
			}
		}
				//-------------------------------------------------------------------
		#endregion //MemberAttributes

		// Internal variables below:
		public bool criteriaListxmlFieldSpecified = false;
		/// <summary>
		/// Each flag starts false and only the matching property setter raises it; setFieldValue
		/// goes through the setters, so it raises them too.
		/// </summary>
		public bool taskInfoXmlFieldSpecified = false;
		public bool isScheduledFieldSpecified = false;
		public bool taskIdFieldSpecified = false;
		public bool queryIdFieldSpecified = false;
		public bool additionalQueryInfoFieldSpecified = false;
		public bool queryCriteriaStringFieldSpecified = false;

        //-------------------------------------------------------------------
        #region XmlManagedMethods
        //-------------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Fresh descriptor from the class name, the namespace name and this class's id.
            return new Cdef("CustomQueryDetailsForAlert", "GalteRen", 19449278);
        }


        /// <summary>
        /// For example, 8319360 % 10 is 0 and selects taskId, 790531 % 10 is 1 and selects queryId,
        /// and 8232772 % 10 is 2 and selects taskInfoXml. Remainders 3, 4, 5, 7, 8 or a negative
        /// remainder skip every case and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) 
		    {
                case 0:
                    if (8319360 == fieldId) { fieldValue = taskId; return taskIdFieldSpecified; }
                    return false;
                case 1:
                    if (790531 == fieldId) { fieldValue = queryId; return queryIdFieldSpecified; }
                    return false;
                case 2:
                    if (8232772 == fieldId) { fieldValue = taskInfoXml; return taskInfoXmlFieldSpecified; }
                    return false;
                case 6:
                    // Two ids share remainder 6 (4092506 and 12046136), so they are tested in
                    // turn, and each branch returns as soon as it matches.
                    if (4092506 == fieldId) { fieldValue = criteriaListxml; return criteriaListxmlFieldSpecified; }
                    if (12046136 == fieldId) { fieldValue = queryCriteriaString; return queryCriteriaStringFieldSpecified; }
                    return false;
                case 9:
                    // Remainder 9 is shared in the same way by 11076259 and 10531119.
                    if (11076259 == fieldId) { fieldValue = isScheduled; return isScheduledFieldSpecified; }
                    if (10531119 == fieldId) { fieldValue = additionalQueryInfo; return additionalQueryInfoFieldSpecified; }
                    return false;
			}
			return false;
        }
		/// <summary>
		/// Writes through the properties, so each assignment raises that field's flag; an id that
		/// matches nothing changes nothing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 0:
					// Unboxing requires a boxed int: null throws NullReferenceException and any
					// other boxed type throws InvalidCastException.
					if (8319360 == fieldId) { taskId = (System.Int32)fieldValue; }
					return;
				case 1:
					if (790531 == fieldId) { queryId = (System.Int32)fieldValue; }
					return;
				case 2:
					if (8232772 == fieldId) { taskInfoXml = (System.String)fieldValue; }
					return;
				case 6:
					// These tests do not return early, but the two ids differ, so at most one
					// assignment runs; a string cast stores null as a value and still raises its
					// flag.
					if (4092506 == fieldId) { criteriaListxml = (System.String)fieldValue; }
					if (12046136 == fieldId) { queryCriteriaString = (System.String)fieldValue; }
					return;
				case 9:
					// isScheduled needs a boxed int, while additionalQueryInfo accepts any string
					// or null.
					if (11076259 == fieldId) { isScheduled = (System.Int32)fieldValue; }
					if (10531119 == fieldId) { additionalQueryInfo = (System.String)fieldValue; }
					return;
			}

		}

		
		/// <summary>
		/// Every field is a scalar, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match in declaration order; an unknown or null name returns 0,
		/// which no field uses.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				case "criteriaListxml": return 4092506;
				case "taskInfoXml": return 8232772;
				case "isScheduled": return 11076259;
				case "taskId": return 8319360;
				case "queryId": return 790531;
				case "additionalQueryInfo": return 10531119;
				case "queryCriteriaString": return 12046136;
			}
			return 0;
		}

        /// <summary>
        /// The primitive type follows the property type: INT32 for the three ints and STRING for
        /// the four strings, with the same arguments as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (8319360 == fieldId) { return new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false); }
                    return null;
                case 1:
                    if (790531 == fieldId) { return new Fdef("queryId", PrimitiveType.INT32, 790531, false, false); }
                    return null;
                case 2:
                    if (8232772 == fieldId) { return new Fdef("taskInfoXml", PrimitiveType.STRING, 8232772, false, false); }
                    return null;
                case 6:
                    if (4092506 == fieldId) { return new Fdef("criteriaListxml", PrimitiveType.STRING, 4092506, false, false); }
                    if (12046136 == fieldId) { return new Fdef("queryCriteriaString", PrimitiveType.STRING, 12046136, false, false); }
                    return null;
                case 9:
                    if (11076259 == fieldId) { return new Fdef("isScheduled", PrimitiveType.INT32, 11076259, false, false); }
                    if (10531119 == fieldId) { return new Fdef("additionalQueryInfo", PrimitiveType.STRING, 10531119, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id or remainder order,
        /// so criteriaListxml comes first and queryCriteriaString last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> m_AllFields = new List<Fdef>();

            m_AllFields.Add(new Fdef("criteriaListxml", PrimitiveType.STRING, 4092506, false, false));
            m_AllFields.Add(new Fdef("taskInfoXml", PrimitiveType.STRING, 8232772, false, false));
            m_AllFields.Add(new Fdef("isScheduled", PrimitiveType.INT32, 11076259, false, false));
            m_AllFields.Add(new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false));
            m_AllFields.Add(new Fdef("queryId", PrimitiveType.INT32, 790531, false, false));
            m_AllFields.Add(new Fdef("additionalQueryInfo", PrimitiveType.STRING, 10531119, false, false));
            m_AllFields.Add(new Fdef("queryCriteriaString", PrimitiveType.STRING, 12046136, false, false));
            return m_AllFields;
        }

        
        /// <summary>
        /// Every field is an XML attribute, so a known id answers XmlAttribute or IMWSDataMember,
        /// and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (8319360 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (790531 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (8232772 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (4092506 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the id is not 4092506, the other field with remainder 6.
                    if (12046136 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (11076259 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the id is not 11076259, the other field with remainder 9.
                    if (10531119 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        
        /// <summary>
        /// Answers three kinds of class-level attribute with fresh instances and returns null for
        /// the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CustomQueryDetailsForAlert") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        //-------------------------------------------------------------------
        #endregion

    } //ENDOF:Class

	//-------------------------------------------------------------------
	#endregion 
} //namespace
