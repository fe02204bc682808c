/*
 * Defines two serializable message types: a list wrapper that holds CommcellQueryCriteriaString
 * items, and the item type, which pairs an integer id with a string. Each property has a public
 * Specified flag that its setter raises, so a caller can tell an assigned value from a default
 * one. The overridden methods let callers read and write properties by numeric field id, map names
 * to ids, and get field and class metadata. Every id-based method dispatches first on fieldId % 10
 * and then compares the full id, so a changed id has to be changed in each method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalteRen
{
	//-------------------------------------------------------------------
	#region Class CommcellQueryCriteriaStringList
	//-------------------------------------------------------------------
	[Serializable()]
	[DataContract()]
	[XmlRoot("CVGui_CommcellQueryCriteriaStringList", Namespace="", IsNullable=false)]
	public class CommcellQueryCriteriaStringList : CSMessageBase
	{
		/// <summary>
		/// Backing store for the list; it starts null, so no list exists until the setter or
		/// setFieldValue supplies one.
		/// </summary>
		private List<CommcellQueryCriteriaString> commcellQueryCriteriasField;

		#region Constructors

		// Default constructor. 
		public CommcellQueryCriteriaStringList()
		{						
		}
		#endregion //CommcellQueryCriteriaStringList()


		//-------------------------------------------------------------------
		#region MemberAttributes
		/// <summary>
		/// List of CommcellQueryCriteriaString objects
		/// </summary>		
		//-------------------------------------------------------------------
		
		[System.Xml.Serialization.XmlElement("commcellQueryCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("GalteRen.CommcellQueryCriteriaString")]
		[DataMember()]
		public List<CommcellQueryCriteriaString> commcellQueryCriterias 
		{ 
			// Returns the stored reference itself, so a caller who adds or removes items changes
			// this message's list directly.
			get { return this.commcellQueryCriteriasField; } 
			set 
			{ 
				this.commcellQueryCriteriasField = value;
				// Raised on every assignment, including null; no code in this file lowers it
				// again.
				this.commcellQueryCriteriasFieldSpecified = true;
			} 
		}
		
		/// <summary>
		/// True once the list property has been assigned, even with null, so it reports that an
		/// assignment happened rather than that the list has content.
		/// </summary>
		public bool iscommcellQueryCriteriasSet
		{ 
			get { return commcellQueryCriteriasFieldSpecified; } 
			set 
			{
			}
		}
				//-------------------------------------------------------------------
		#endregion //MemberAttributes

		// Internal variables below:
		public bool commcellQueryCriteriasFieldSpecified = false;

        //-------------------------------------------------------------------
        #region XmlManagedMethods
        //-------------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and
            // this class's numeric id.
            return new Cdef("CommcellQueryCriteriaStringList", "GalteRen", 19773832);
        }


        /// <summary>
        /// Looks up the field by fieldId % 10 first and then by exact id: 932634 % 10 is 4, so only
        /// case 4 can match. Any other id, including a negative one whose remainder is negative,
        /// falls through to false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) 
		    {
                // Complex Lists aka Message Type
                case 4:
				    // A null list yields a fresh empty list and false, even when the flag is true,
				    // as after commcellQueryCriterias = null; otherwise the live list is handed
				    // back with the flag as the result.
				    if( 932634 == fieldId){ if (commcellQueryCriterias != null) {fieldValue = commcellQueryCriterias;} else { fieldValue = new List<CommcellQueryCriteriaString>(); return false; } return commcellQueryCriteriasFieldSpecified;}
					// An id ending in 4 that is not 932634 is unknown to this class.
					return false;
			}
			return false;
        }
		/// <summary>
		/// Writes through the property so the Specified flag is raised exactly as by a direct
		/// assignment; unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{

				// Complex Lists aka Message Type
				case 4:
					// The cast lets null through, which is then stored with the flag set; an
					// object of any other type throws InvalidCastException before anything is
					// stored.
					if( 932634 == fieldId){commcellQueryCriterias = (List<CommcellQueryCriteriaString>)fieldValue;}
					return;
			}

		}

		
		/// <summary>
		/// Supplies a blank object of the list's element type, so a reader can fill it and then add
		/// it to the list; every other id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{

				// Complex Lists aka Message Type
				case 4:
                    if (932634 == fieldId) { return new CommcellQueryCriteriaString(); }
					return null;
			}
			return null;
		}

		/// <summary>
		/// Inverse of the id lookups: the match is exact and case-sensitive, and an unknown or null
		/// name returns 0, an id no field here uses.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				case "commcellQueryCriterias": return 932634;
			}
			return 0;
		}

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; the Fdef built here repeats the
        /// arguments used in getAllFields, so the two have to change together.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // Complex Lists aka Message Type
                case 4:
                    if (932634 == fieldId) { return new Fdef("commcellQueryCriterias", PrimitiveType.COMPLEXLIST_MESSAGEBASE, 932634, true, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can modify the result without affecting
        /// later calls; it holds this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> m_AllFields = new List<Fdef>();

            m_AllFields.Add(new Fdef("commcellQueryCriterias", PrimitiveType.COMPLEXLIST_MESSAGEBASE, 932634, true, false));
            return m_AllFields;
        }

        
        /// <summary>
        /// Returns new attribute objects that describe the commcellQueryCriterias property; an
        /// unhandled attribute kind or any other id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // Complex Lists aka Message Type
                case 4:
                    if (932634 == fieldId) { 
                        switch (attributeName)
                        {
                            // Matches the property's XmlElement declaration in both element name
                            // and unqualified form.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("commcellQueryCriterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This type name is "VelraTro.CommcellQueryCriteriaString", while the
                            // List attribute on the property names
                            // "GalteRen.CommcellQueryCriteriaString"; code that reads the
                            // type from one source can see a different name than code that reads
                            // the other.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VelraTro.CommcellQueryCriteriaString");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        
        /// <summary>
        /// Answers three kinds of class-level attribute with fresh instances; any other kind yields
        /// null.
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
                    // attribute on the class, so the attribute and this method describe the same
                    // root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CommcellQueryCriteriaStringList") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        //-------------------------------------------------------------------
        #endregion

    } //ENDOF:Class

	//-------------------------------------------------------------------
	#endregion 
	
	//-------------------------------------------------------------------
	#region Class CommcellQueryCriteriaString
	//-------------------------------------------------------------------
	[Serializable()]
	[DataContract()]
	[XmlRoot("CVGui_CommcellQueryCriteriaString", Namespace="", IsNullable=false)]
	public class CommcellQueryCriteriaString : CSMessageBase
	{
		/// <summary>
		/// An int field defaults to 0, so reading commcellId alone cannot tell "never set" from
		/// "set to 0"; commcellIdFieldSpecified separates the two cases.
		/// </summary>
		private int commcellIdField;
		/// <summary>
		/// Stays null until queryCriteriaString is assigned.
		/// </summary>
		private string queryCriteriaStringField;

		#region Constructors

		// Default constructor. 
		public CommcellQueryCriteriaString()
		{						
		}
		#endregion //CommcellQueryCriteriaString()


		//-------------------------------------------------------------------
		#region MemberAttributes
		//-------------------------------------------------------------------
		
		[XmlAttribute()]
		[DataMember()]
		public int commcellId 
		{ 
			get { return this.commcellIdField; } 
			set 
			{ 
				this.commcellIdField = value;
				// Raised on every assignment, an explicit 0 included.
				this.commcellIdFieldSpecified = true;
			} 
		}
		
		public bool iscommcellIdSet
		{ 
			get { return commcellIdFieldSpecified; } 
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
				// Raised even when the assigned string is null or empty.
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
		public bool commcellIdFieldSpecified = false;
		public bool queryCriteriaStringFieldSpecified = false;

        //-------------------------------------------------------------------
        #region XmlManagedMethods
        //-------------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Fresh descriptor from the class name, the namespace name and this class's id.
            return new Cdef("CommcellQueryCriteriaString", "GalteRen", 30902730);
        }


        /// <summary>
        /// 11270185 % 10 is 5 and 12046136 % 10 is 6, so each case has one candidate. The value is
        /// written out even when its flag is false: on a new object, id 11270185 gives fieldValue =
        /// 0 and returns false, so callers have to check the return value.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) 
		    {
                case 5:
                    if (11270185 == fieldId) { fieldValue = commcellId; return commcellIdFieldSpecified; }
                    return false;
                case 6:
                    if (12046136 == fieldId) { fieldValue = queryCriteriaString; return queryCriteriaStringFieldSpecified; }
                    return false;
			}
			return false;
        }
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 5:
					// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
					// long or a string throws InvalidCastException.
					if (11270185 == fieldId) { commcellId = (System.Int32)fieldValue; }
					return;
				case 6:
					// A null string is accepted, stored, and still marks the field as specified.
					if (12046136 == fieldId) { queryCriteriaString = (System.String)fieldValue; }
					return;
			}

		}

		
		/// <summary>
		/// Neither field is a complex type, so there is no element to create for any id.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			return null;
		}

		/// <summary>
		/// queryCriteriaString maps to 12046136, the same id CustomQueryDetailsForAlert uses for
		/// its field of that name.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				case "commcellId": return 11270185;
				case "queryCriteriaString": return 12046136;
			}
			return 0;
		}

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (11270185 == fieldId) { return new Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false); }
                    return null;
                case 6:
                    if (12046136 == fieldId) { return new Fdef("queryCriteriaString", PrimitiveType.STRING, 12046136, false, false); }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> m_AllFields = new List<Fdef>();

            m_AllFields.Add(new Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false));
            m_AllFields.Add(new Fdef("queryCriteriaString", PrimitiveType.STRING, 12046136, false, false));
            return m_AllFields;
        }

        
        /// <summary>
        /// Both fields are XML attributes, so a known id answers XmlAttribute or IMWSDataMember,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (11270185 == fieldId) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (12046136 == fieldId) { 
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

        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and nullability as the XmlRoot attribute on
                    // this class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CommcellQueryCriteriaString") { Namespace = "", IsNullable = false };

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
