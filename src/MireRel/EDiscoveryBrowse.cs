/*
 * Browse request and its matching response, built as serializable message classes that follow the
 * same pattern. Each property setter stores its value and raises a public presence flag, and the
 * ICSInterface overrides expose the fields by numeric id. The request carries two enum attributes
 * and one nested input element. The response carries two nested elements: an item detail and an
 * error. Lookups switch first on the id's last digit and then on the exact id, and within each
 * class every table must repeat the same ids, names and types.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
   /// <summary>
   /// The root element name here is repeated in getClassAttribute, and the class name is repeated
   /// in getClassDef.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class EDiscoveryBrowseReq : CSMessageBase
   {
   

   /// <summary>
   /// Backing fields start at their type defaults and are written only through the property
   /// setters.
   /// </summary>
   private SEDSType datasourceTypeField;

   private EDiscoveryBrowseDetailInput browseItemField;

   private EDiscoveryBrowseType browseTypeField;

      /// <summary>
      /// Enum attribute. Reading it before any assignment gives the enum's default value with
      /// isdatasourceTypeSet false.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public SEDSType datasourceType 
      {
         get 
         {
            return this.datasourceTypeField;
         }
         set 
         {
            this.datasourceTypeField = value;
            this.datasourceTypeFieldSpecified = true;
         }
      }

      /// <summary>
      /// The empty setter drops assignments, so the flag changes only through the datasourceType
      /// setter or the public field.
      /// </summary>
      public bool isdatasourceTypeSet 
      {
         get 
         {
            return this.datasourceTypeFieldSpecified;
         }
         set{ }
      }

      /// <summary>
      /// Nested input written as an unqualified child element. Assigning null still marks it set,
      /// but getFieldValue reports it absent because it checks for null before reading the flag.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EDiscoveryBrowseDetailInput browseItem 
      {
         get 
         {
            return this.browseItemField;
         }
         set 
         {
            this.browseItemField = value;
            this.browseItemFieldSpecified = true;
         }
      }

      public bool isbrowseItemSet 
      {
         get 
         {
            return this.browseItemFieldSpecified;
         }
         set{ }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EDiscoveryBrowseType browseType 
      {
         get 
         {
            return this.browseTypeField;
         }
         set 
         {
            this.browseTypeField = value;
            this.browseTypeFieldSpecified = true;
         }
      }

      public bool isbrowseTypeSet 
      {
         get 
         {
            return this.browseTypeFieldSpecified;
         }
         set{ }
      }
      		#region ICSInterface methods
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and a fixed
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EDiscoveryBrowseReq", "MireRel", 239053577);
		}

		/// <summary>
		/// Finds the field by fieldId % 10 and then by exact id. browseItem (3031229) and
		/// datasourceType (3131679) both end in 9 and share one bucket, while browseType (3364068)
		/// is alone under 8. Unknown ids leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 3364068: { fieldValue = browseType; return this.browseTypeFieldSpecified; } 

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						// A null browseItem yields a new empty EDiscoveryBrowseDetailInput with
						// false, so callers get an object rather than null. The new instance is
						// not kept.
						case 3031229: { if (this.browseItem == null) { fieldValue = new global::MireRel.EDiscoveryBrowseDetailInput(); return false;} else { fieldValue = browseItem; return this.browseItemFieldSpecified; } } 
						case 3131679: { fieldValue = datasourceType; return this.datasourceTypeFieldSpecified; } 

					}
				} break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the flags are raised. The value must be boxed as the
		/// declared type or the cast throws; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 3364068: { this.browseType = (global::MireRel.EDiscoveryBrowseType)fieldValue; break; } 

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						case 3031229: { this.browseItem = (global::MireRel.EDiscoveryBrowseDetailInput)fieldValue; break; } 
						case 3131679: { this.datasourceType = (global::MireRel.SEDSType)fieldValue; break; } 

					}
				} break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; any other name returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "datasourceType": return 3131679;
				case "browseItem": return 3031229;
				case "browseType": return 3364068;

			}
			return 0;
		}

		/// <summary>
		/// Both enum fields pass true as the last argument and the nested input passes false.
		/// Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 3364068: return new Fdef("browseType", PrimitiveType.Enum, 3364068, false, true);

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						case 3031229: return new Fdef("browseItem", PrimitiveType.Instance, 3031229, false, false);
						case 3131679: return new Fdef("datasourceType", PrimitiveType.Enum, 3131679, false, true);

					}
				} break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, with the two enum attributes before the nested element.
		/// This order differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = new List<Fdef>();

			res.Add(new Fdef("datasourceType", PrimitiveType.Enum,        3131679, false, true));
			res.Add(new Fdef("browseType",     PrimitiveType.Enum,        3364068, false, true));
			res.Add(new Fdef("browseItem",     PrimitiveType.Instance,   3031229, false, false));
			return res;
		}

		/// <summary>
		/// Enum fields answer XmlAttribute and the nested input answers XmlElement, and all of them
		/// answer IMWSDataMember. Any other kind falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 3364068: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						case 3031229: { switch (attributeName) { case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 
						case 3131679: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with the same root name and settings as its XmlRoot. Other
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				case AttributeEnum.Serializable: { return new SerializableAttribute(); }
				case AttributeEnum.SerializableXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseReq"){Namespace="", IsNullable=false}; }
			}
			return null;
		}
		#endregion

      /// <summary>
      /// Presence flags, false until a setter runs. They are public, so outside code can clear
      /// them, and getFieldValue then reports those fields absent.
      /// </summary>
      public bool datasourceTypeFieldSpecified = false;

      public bool browseItemFieldSpecified = false;

      public bool browseTypeFieldSpecified = false;
   }
   
   /// <summary>
   /// Response counterpart. Both of its fields are nested objects, so every lookup reports Instance
   /// types and XmlElement form.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseResp", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class EDiscoveryBrowseResp : CSMessageBase
   {
   

   /// <summary>
   /// Both backing fields stay null until assigned through their properties.
   /// </summary>
   private EDiscoveryBrowseDetaiInfo itemDetailField;

   private Error errorField;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EDiscoveryBrowseDetaiInfo itemDetail 
      {
         get 
         {
            return this.itemDetailField;
         }
         set 
         {
            this.itemDetailField = value;
            this.itemDetailFieldSpecified = true;
         }
      }

      public bool isitemDetailSet 
      {
         get 
         {
            return this.itemDetailFieldSpecified;
         }
         set{ }
      }

      /// <summary>
      /// Assigning to error marks it set, yet getFieldValue still returns false while the value is
      /// null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public Error error 
      {
         get 
         {
            return this.errorField;
         }
         set 
         {
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }

      public bool iserrorSet 
      {
         get 
         {
            return this.errorFieldSpecified;
         }
         set{ }
      }
      		#region ICSInterface methods
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and a fixed
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EDiscoveryBrowseResp", "MireRel", 246789829);
		}

		/// <summary>
		/// Both ids end in 4 (12898824 and 13542724), so the outer switch has a single case and the
		/// inner switch tells them apart. A null field comes back as a fresh empty instance with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: { if (this.error == null) { fieldValue = new global::MireRel.Error(); return false;} else { fieldValue = error; return this.errorFieldSpecified; } } 
						case 13542724: { if (this.itemDetail == null) { fieldValue = new global::MireRel.EDiscoveryBrowseDetaiInfo(); return false;} else { fieldValue = itemDetail; return this.itemDetailFieldSpecified; } } 

					}
				} break;
			}
			return false;
		}

		/// <summary>
		/// Casts to the declared type and assigns through the property, raising the flag; a value
		/// of another type throws, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: { this.error = (global::MireRel.Error)fieldValue; break; } 
						case 13542724: { this.itemDetail = (global::MireRel.EDiscoveryBrowseDetaiInfo)fieldValue; break; } 

					}
				} break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name other than the two field names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "itemDetail": return 13542724;
				case "error": return 12898824;

			}
			return 0;
		}

		/// <summary>
		/// Both fields are described as Instance with false for both trailing arguments; unknown
		/// ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: return new Fdef("error", PrimitiveType.Instance, 12898824, false, false);
						case 13542724: return new Fdef("itemDetail", PrimitiveType.Instance, 13542724, false, false);

					}
				} break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, in declaration order: itemDetail, then error.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = new List<Fdef>();

			res.Add(new Fdef("itemDetail",     PrimitiveType.Instance,   13542724, false, false));
			res.Add(new Fdef("error",          PrimitiveType.Instance,   12898824, false, false));
			return res;
		}

		/// <summary>
		/// Only XmlElement and IMWSDataMember are answered, so a request for XmlAttribute returns
		/// null for both fields.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: { switch (attributeName) { case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 
						case 13542724: { switch (attributeName) { case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with the same root name as its XmlRoot; other kinds return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				case AttributeEnum.Serializable: { return new SerializableAttribute(); }
				case AttributeEnum.SerializableXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseResp"){Namespace="", IsNullable=false}; }
			}
			return null;
		}
		#endregion

      /// <summary>
      /// Presence flags start false and are raised only by the two setters or by outside writes to
      /// these public fields.
      /// </summary>
      public bool itemDetailFieldSpecified = false;

      public bool errorFieldSpecified = false;
   }
}
