/*
 * Holds four optional tab settings, one boolean and three strings, as an XML-attribute message
 * that a generic message layer can read and write by numeric field id as well as by property. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag. This lets callers tell a value that was set, even to false or null, from one never
 * touched. getNameToFieldId turns a field name into its id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute all dispatch on that id, first by its last digit and then by
 * exact match, and unknown ids give null, false or no effect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
	/// <summary>
	/// Serialized as an element named IdxMetadata_TeamsTabData with no namespace; getClassAttribute
	/// hands back the same root settings to callers that look them up at run time rather than by
	/// reflection.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("IdxMetadata_TeamsTabData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TeamsTabData : CSMessageBase
	{

		/// <summary>
		/// Backing store for isDefaultTab; it reads false both when never set and when set to
		/// false, so only isDefaultTabFieldSpecified tells the two apart.
		/// </summary>
		private bool isDefaultTabField;

		private string canvasIdField;

		private string tabTypeField;

		private string planIdField;

		/// ------------------------------------------------
		///  Class properties
		/// ------------------------------------------------

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDefaultTab
		{
			get
			{
				return this.isDefaultTabField;
			}
			// Every assignment, including false, marks the field as specified; nothing in this
			// class clears the flag again.
			set
			{
				this.isDefaultTabField = value;
				this.isDefaultTabFieldSpecified = true;
			}
		}

		/// ------------------------------------------------
		/// Helper property to see if optional element is set.
		/// ------------------------------------------------
		public bool isisDefaultTabSet
		{
			get
			{
				return this.isDefaultTabFieldSpecified;
			}
			// Setting this helper has no effect; the flag changes only through the isDefaultTab
			// setter or by writing isDefaultTabFieldSpecified directly.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string canvasId
		{
			get
			{
				return this.canvasIdField;
			}
			// Assigning null still marks canvasId as specified, so a null value with the flag true
			// differs from an untouched field.
			set
			{
				this.canvasIdField = value;
				this.canvasIdFieldSpecified = true;
			}
		}

		/// ------------------------------------------------
		/// Helper property to see if optional element is set.
		/// ------------------------------------------------
		public bool iscanvasIdSet
		{
			get
			{
				return this.canvasIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tabType
		{
			get
			{
				return this.tabTypeField;
			}
			set
			{
				this.tabTypeField = value;
				this.tabTypeFieldSpecified = true;
			}
		}

		/// ------------------------------------------------
		/// Helper property to see if optional element is set.
		/// ------------------------------------------------
		public bool istabTypeSet
		{
			get
			{
				return this.tabTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}

		/// ------------------------------------------------
		/// Helper property to see if optional element is set.
		/// ------------------------------------------------
		public bool isplanIdSet
		{
			get
			{
				return this.planIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// These flags are public, so code can raise or clear them without going through the
		/// property setters; all four start false on a new instance.
		/// </summary>
		public bool isDefaultTabFieldSpecified = false;

		public bool canvasIdFieldSpecified = false;

		public bool tabTypeFieldSpecified = false;

		public bool planIdFieldSpecified = false;

		/// ------------------------------------------------
		///  Class constructor
		/// ------------------------------------------------
		public TeamsTabData()
		{
		}


		/// <summary>
		/// Identifies the class to the message layer by name, namespace and a fixed numeric id,
		/// built fresh on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"TeamsTabData", 
				"TordeRen",
				1698298473
			);
		}
		
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set; for an
        /// unknown id fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the exact compare: 11700371 % 10 is 1, so it
            // reaches case 1 and matches canvasId, while 11700372 ends in 2, hits no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 1:
                    // Returns the Specified flag rather than a found flag, so a known field that
                    // was never set still fills fieldValue, with false or null, and reports false.
                    if ((fieldId == 11700371)) {fieldValue = canvasId; return canvasIdFieldSpecified;}
                    break;
                    
                case 4:
                    if ((fieldId == 14563934)) {fieldValue = isDefaultTab; return isDefaultTabFieldSpecified;}
                    break;
                    
                case 7:
                    if ((fieldId == 6680687)) {fieldValue = tabType; return tabTypeFieldSpecified;}
                    break;
                    
                case 8:
                    if ((fieldId == 4091428)) {fieldValue = planId; return planIdFieldSpecified;}
                    break;
                    
                // Ids ending in 5 or 6 match no field of this class and fall through to false like
                // any other unknown id.
                case 5:
                    break;
                    
                case 6:
                    break;
                    
            }
            return false;
        }
              
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag; an
        /// unmatched id changes nothing and reports no error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if ((fieldId == 11700371)) {canvasId = (string)fieldValue; break;}
                    
                    break;
                    
                case 4:
                    
                    // The cast unboxes, so fieldValue must be a boxed bool and a null or other
                    // type throws here, while null for the three string fields is simply stored as
                    // null.
                    if ((fieldId == 14563934)) {isDefaultTab = (bool)fieldValue; break;}
                    
                    break;
                    
                case 7:
                    
                    if ((fieldId == 6680687)) {tabType = (string)fieldValue; break;}
                    
                    break;
                    
                case 8:
                    
                    if ((fieldId == 4091428)) {planId = (string)fieldValue; break;}
                    
                    break;
                    
                case 5:
                    break;
                    
                case 6:
                    break;
                    
            }
        }
              
        /// <summary>
        /// No field of this class is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
        
          switch (fieldId % 10)
          {
          
            default:
                return null;
          }
        }
        
        /// <summary>
        /// Names match case-sensitively; any other name, including a differently cased one, returns
        /// 0, and since 0 ends in a digit with no case, getFieldDef(0) returns null.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "isDefaultTab":
                    return 14563934;
                    
                case "canvasId":
                    return 11700371;
                    
                case "tabType":
                    return 6680687;
                    
                case "planId":
                    return 4091428;
                    
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the field's name, primitive type and id; the two
        /// trailing false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if ((fieldId == 11700371)) {return new Fdef("canvasId", PrimitiveType.String, 11700371, false, false);}
                    
                    break;
                    
                case 4:
                    
                    if ((fieldId == 14563934)) {return new Fdef("isDefaultTab", PrimitiveType.Bool, 14563934, false, false);}
                    
                    break;
                    
                case 7:
                    
                    if ((fieldId == 6680687)) {return new Fdef("tabType", PrimitiveType.String, 6680687, false, false);}
                    
                    break;
                    
                case 8:
                    
                    if ((fieldId == 4091428)) {return new Fdef("planId", PrimitiveType.String, 4091428, false, false);}
                    
                    break;
                    
                case 5:
                    break;
                    
                case 6:
                    break;
                    
            }
            return null;
            
        }
        
        /// <summary>
        /// Lists the fields in declaration order with isDefaultTab first, building a new list and
        /// new Fdef objects on each call, so a caller's changes to the list do not carry over to
        /// the next call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

                    fieldDefList.Add(new Fdef("isDefaultTab", PrimitiveType.Bool, 14563934, false, false));
                    
                    fieldDefList.Add(new Fdef("canvasId", PrimitiveType.String, 11700371, false, false));
                    
                    fieldDefList.Add(new Fdef("tabType", PrimitiveType.String, 6680687, false, false));
                    
                    fieldDefList.Add(new Fdef("planId", PrimitiveType.String, 4091428, false, false));
                    

            return fieldDefList;
        }
        
        /// <summary>
        /// Each known field answers only for XmlAttribute and DORMENODataMember; any other
        /// attribute, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            
            // Same last-digit dispatch as getFieldValue: 4091428 ends in 8, reaches case 8 and,
            // matching planId, returns a new XmlAttributeAttribute when asked for XmlAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    
                    if ((fieldId == 11700371)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:  
                                return new DORMENODataMember();
                            default:
                                // Other attribute kinds break out to the outer switch and end at
                                // the final return null.
                                break;
                        }
                    }
                    
                    break;
                    
                case 4:
                    
                    if ((fieldId == 14563934)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:  
                                return new DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                    
                case 7:
                    
                    if ((fieldId == 6680687)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:  
                                return new DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                    
                case 8:
                    
                    if ((fieldId == 4091428)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:  
                                return new DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                    
                case 5:
                    break;
                    
                case 6:
                    break;
                    
            }
            return null;
        }
        
        /// <summary>
        /// Covers the class-level attributes plus MiraTo, which is not declared on the class
        /// itself; each call returns a new instance, and any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Matches the XmlRoot declared on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsTabData") {Namespace="", IsNullable = false};
                
                default:
                    return null;
            }
        }        
	}
}
