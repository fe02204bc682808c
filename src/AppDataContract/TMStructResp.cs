/*
 * Carries nine independent int fields, tm_min through tm_yday, and exposes them through the
 * id-keyed field interface declared by CSMessageBase. Every property setter also raises that
 * field's own Specified flag, and getFieldValue returns the flag, so a reader learns which of the
 * nine were assigned. Nothing here checks ranges or keeps the fields consistent with one another;
 * the class stores and reports whatever it is given. Lookups first branch on fieldId % 10 and then
 * compare exact ids, so several fields share a bucket. Each id must agree across all of the
 * switches and lists below.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_TMStructResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TMStructResp : CSMessageBase
	{
		/// <summary>
		/// Backing storage for the nine properties. Ints default to 0, so only the matching
		/// Specified flag shows whether a 0 was actually assigned.
		/// </summary>
		private int tm_minField;
		private int tm_secField;
		private int tm_hourField;
		private int tm_mdayField;
		private int tm_yearField;
		private int tm_monField;
		private int tm_isdstField;
		private int tm_wdayField;
		private int tm_ydayField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_min
		{
			get
			{
				return this.tm_minField;
			}
			// Marks tm_min as set on any assignment, including 0 or a negative value.
			set
			{
				this.tm_minField = value;
				this.tm_minFieldSpecified = true;
			}
		}

		public Boolean istm_minSet
		{
			get
			{
				return this.tm_minFieldSpecified;
			}
			// Assignments are ignored; the reported flag comes from tm_minFieldSpecified alone.
			set
			{
			}
		}

		/// <summary>
		/// Public and initially false. Clearing it hides tm_min from getFieldValue without
		/// resetting the stored value.
		/// </summary>
		public bool tm_minFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_sec
		{
			get
			{
				return this.tm_secField;
			}
			// As with tm_min, any value marks tm_sec as set, and nothing bounds it.
			set
			{
				this.tm_secField = value;
				this.tm_secFieldSpecified = true;
			}
		}

		public Boolean istm_secSet
		{
			get
			{
				return this.tm_secFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_secFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_hour
		{
			get
			{
				return this.tm_hourField;
			}
			// Any value marks tm_hour as set.
			set
			{
				this.tm_hourField = value;
				this.tm_hourFieldSpecified = true;
			}
		}

		public Boolean istm_hourSet
		{
			get
			{
				return this.tm_hourFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_hourFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_mday
		{
			get
			{
				return this.tm_mdayField;
			}
			// Any value marks tm_mday as set; it is not checked against tm_mon or tm_year.
			set
			{
				this.tm_mdayField = value;
				this.tm_mdayFieldSpecified = true;
			}
		}

		public Boolean istm_mdaySet
		{
			get
			{
				return this.tm_mdayFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_mdayFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_year
		{
			get
			{
				return this.tm_yearField;
			}
			// Any value marks tm_year as set, with no range check.
			set
			{
				this.tm_yearField = value;
				this.tm_yearFieldSpecified = true;
			}
		}

		public Boolean istm_yearSet
		{
			get
			{
				return this.tm_yearFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_yearFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_mon
		{
			get
			{
				return this.tm_monField;
			}
			// Any value marks tm_mon as set.
			set
			{
				this.tm_monField = value;
				this.tm_monFieldSpecified = true;
			}
		}

		public Boolean istm_monSet
		{
			get
			{
				return this.tm_monFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_monFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_isdst
		{
			get
			{
				return this.tm_isdstField;
			}
			// Any value marks tm_isdst as set, including values other than 0 or 1.
			set
			{
				this.tm_isdstField = value;
				this.tm_isdstFieldSpecified = true;
			}
		}

		public Boolean istm_isdstSet
		{
			get
			{
				return this.tm_isdstFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_isdstFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_wday
		{
			get
			{
				return this.tm_wdayField;
			}
			// Any value marks tm_wday as set; it is not derived from the other fields.
			set
			{
				this.tm_wdayField = value;
				this.tm_wdayFieldSpecified = true;
			}
		}

		public Boolean istm_wdaySet
		{
			get
			{
				return this.tm_wdayFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_wdayFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tm_yday
		{
			get
			{
				return this.tm_ydayField;
			}
			// Any value marks tm_yday as set, independent of tm_mday and tm_mon.
			set
			{
				this.tm_ydayField = value;
				this.tm_ydayFieldSpecified = true;
			}
		}

		public Boolean istm_ydaySet
		{
			get
			{
				return this.tm_ydayFieldSpecified;
			}
			set
			{
			}
		}

		public bool tm_ydayFieldSpecified = false; 

		#region "Message interface implementation" 
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TMStructResp", "AppDataContract", 517885086);
		}

		/// <summary>
		/// Copies the field's value into fieldValue and returns its Specified flag. For example,
		/// 2031500 % 10 = 0 selects tm_min. Ids ending in 1 (2037131, 12998211, 2712341) share case
		/// 1 and are told apart by the exact compares. Unknown ids return false without touching
		/// fieldValue.
		/// </summary>
		override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 2031500) { fieldValue = tm_min; return (tm_minFieldSpecified); }

					return false;
				case 1:  if (fieldId == 2037131) { fieldValue = tm_sec; return (tm_secFieldSpecified); }
				else  if (fieldId == 12998211) { fieldValue = tm_year; return (tm_yearFieldSpecified); }
				else  if (fieldId == 2712341) { fieldValue = tm_isdst; return (tm_isdstFieldSpecified); }

					return false;
				// 12501994 ends in 4, so tm_hour sits alone in this bucket.
				case 4:  if (fieldId == 12501994) { fieldValue = tm_hour; return (tm_hourFieldSpecified); }

					return false;
				// tm_mday (12639765) and tm_wday (12937675) both end in 5 and share this bucket.
				case 5:  if (fieldId == 12639765) { fieldValue = tm_mday; return (tm_mdayFieldSpecified); }
				else  if (fieldId == 12937675) { fieldValue = tm_wday; return (tm_wdayFieldSpecified); }

					return false;
				case 6:  if (fieldId == 2031686) { fieldValue = tm_mon; return (tm_monFieldSpecified); }

					return false;
				// 12997257 % 10 = 7 leads here for tm_yday. Digits 2, 3, 8 and 9 have no case and
				// fall through to the final false.
				case 7:  if (fieldId == 12997257) { fieldValue = tm_yday; return (tm_ydayFieldSpecified); }

					return false;
			}
			return false;
		}

		/// <summary>
		/// Each cast unboxes to Int32, so values must arrive as boxed ints; a boxed long, a string
		/// or null throws. Unmatched ids are ignored. A successful write also sets the field's
		/// Specified flag, because it goes through the property.
		/// </summary>
		override public void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 2031500) { tm_min = (System.Int32) fieldValue; }

					break;
				case 1:  if (fieldId == 2037131) { tm_sec = (System.Int32) fieldValue; }
				else  if (fieldId == 12998211) { tm_year = (System.Int32) fieldValue; }
				else  if (fieldId == 2712341) { tm_isdst = (System.Int32) fieldValue; }

					break;
				case 4:  if (fieldId == 12501994) { tm_hour = (System.Int32) fieldValue; }

					break;
				case 5:  if (fieldId == 12639765) { tm_mday = (System.Int32) fieldValue; }
				else  if (fieldId == 12937675) { tm_wday = (System.Int32) fieldValue; }

					break;
				case 6:  if (fieldId == 2031686) { tm_mon = (System.Int32) fieldValue; }

					break;
				case 7:  if (fieldId == 12997257) { tm_yday = (System.Int32) fieldValue; }

					break;
			}
		}

		/// <summary>
		/// Returns null for every id, because the switch has no cases.
		/// </summary>
		override public object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; unknown names or null give 0. Since 0 % 10 = 0, that value reaches the
		/// tm_min case but fails the compare against 2031500, so the other methods treat 0 as no
		/// field.
		/// </summary>
		override public Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tm_min": return 2031500;
				case "tm_sec": return 2037131;
				case "tm_hour": return 12501994;
				case "tm_mday": return 12639765;
				case "tm_year": return 12998211;
				case "tm_mon": return 2031686;
				case "tm_isdst": return 2712341;
				case "tm_wday": return 12937675;
				case "tm_yday": return 12997257;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new definition on each call. All nine are Int32 and pass the same two false
		/// arguments. Unknown ids, or a matching digit with a wrong id, return null.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 2031500) { return new XmlManagedMsg.Fdef ("tm_min", XmlManagedMsg.PrimitiveType.Int32, 2031500, false, false) ; }

					return null;
				case 1:  if (fieldId == 2037131) { return new XmlManagedMsg.Fdef ("tm_sec", XmlManagedMsg.PrimitiveType.Int32, 2037131, false, false) ; }
				else  if (fieldId == 12998211) { return new XmlManagedMsg.Fdef ("tm_year", XmlManagedMsg.PrimitiveType.Int32, 12998211, false, false) ; }
				else  if (fieldId == 2712341) { return new XmlManagedMsg.Fdef ("tm_isdst", XmlManagedMsg.PrimitiveType.Int32, 2712341, false, false) ; }

					return null;
				case 4:  if (fieldId == 12501994) { return new XmlManagedMsg.Fdef ("tm_hour", XmlManagedMsg.PrimitiveType.Int32, 12501994, false, false) ; }

					return null;
				case 5:  if (fieldId == 12639765) { return new XmlManagedMsg.Fdef ("tm_mday", XmlManagedMsg.PrimitiveType.Int32, 12639765, false, false) ; }
				else  if (fieldId == 12937675) { return new XmlManagedMsg.Fdef ("tm_wday", XmlManagedMsg.PrimitiveType.Int32, 12937675, false, false) ; }

					return null;
				case 6:  if (fieldId == 2031686) { return new XmlManagedMsg.Fdef ("tm_mon", XmlManagedMsg.PrimitiveType.Int32, 2031686, false, false) ; }

					return null;
				case 7:  if (fieldId == 12997257) { return new XmlManagedMsg.Fdef ("tm_yday", XmlManagedMsg.PrimitiveType.Int32, 12997257, false, false) ; }

					return null;
			}
			return null;
		}

		/// <summary>
		/// Lists the nine definitions in declaration order, built fresh on each call, so a caller
		/// changing the list does not affect later calls.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_min", XmlManagedMsg.PrimitiveType.Int32, 2031500, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_sec", XmlManagedMsg.PrimitiveType.Int32, 2037131, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_hour", XmlManagedMsg.PrimitiveType.Int32, 12501994, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_mday", XmlManagedMsg.PrimitiveType.Int32, 12639765, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_year", XmlManagedMsg.PrimitiveType.Int32, 12998211, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_mon", XmlManagedMsg.PrimitiveType.Int32, 2031686, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_isdst", XmlManagedMsg.PrimitiveType.Int32, 2712341, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_wday", XmlManagedMsg.PrimitiveType.Int32, 12937675, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("tm_yday", XmlManagedMsg.PrimitiveType.Int32, 12997257, false, false)) ;
			return fieldDefList ;
		}

		/// <summary>
		/// For each known id, XmlAttribute and IMWSDataMember map to new attribute objects,
		/// matching the attributes declared on every property. Any other kind returns null from the
		/// inner switch, and an unknown id breaks out to the final null.
		/// </summary>
		override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 2031500) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
				case 1:  if (fieldId == 2037131) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } else  if (fieldId == 12998211) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } else  if (fieldId == 2712341) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
				case 4:  if (fieldId == 12501994) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
				case 5:  if (fieldId == 12639765) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } else  if (fieldId == 12937675) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
				case 6:  if (fieldId == 2031686) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
				case 7:  if (fieldId == 12997257) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes: XmlRoot is named App_TMStructResp, with an empty
		/// namespace and a non-nullable root. Other kinds give null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract() ;
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TMStructResp"){ Namespace = "", IsNullable = false} ;
			}
			return null;
		}
		#endregion
	}
}
