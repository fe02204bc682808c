/*
 * Request message whose fields can be written and read by the XML serializer and the data-contract
 * serializer, and also by numeric field id through the overridden ICSInterface methods. Each
 * property setter stores its value and raises a matching public flag, so a field counts as present
 * once assigned, even to null or zero. getNameToFieldId turns a name into an id, and the other
 * lookups find a field by first switching on the id's last decimal digit and then on the exact id.
 * The ids, names and types are repeated in every table, so all of them must agree.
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
   /// The root element name given here is repeated in getClassAttribute, and the class name is
   /// repeated in getClassDef, so renaming means changing those as well.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class CVImportIndexReq : CSMessageBase
   {
   

   /// <summary>
   /// Each backing field starts at its type's default (0, null or the enum's zero value) and is
   /// written only through its property setter, which also raises the matching flag near the end of
   /// the class.
   /// </summary>
   private long jobIdField;

   private string importJobTokenField;

   private ImportIndexContext importContextField;

   private NameValueMaps customPropertiesField;

   private ImportIndexOpType importOpTypeField;

   private CVSearchReq searchReqField;

   private int destinationClientIdField;

   private string resumeJobMarkField;

   private int destinationAppIdField;

      /// <summary>
      /// Serialized as an XML attribute. Assigning any value, 0 included, marks the field present,
      /// so presence is tracked apart from the value itself.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long jobId 
      {
         get 
         {
            return this.jobIdField;
         }
         set 
         {
            this.jobIdField = value;
            // Raising the flag is what makes getFieldValue report the field as present, and
            // nothing in this class lowers it again.
            this.jobIdFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of jobIdFieldSpecified. The empty setter throws away assignments, so the
      /// flag changes only through jobId's setter or by writing the public field directly.
      /// </summary>
      public bool isjobIdSet 
      {
         get 
         {
            return this.jobIdFieldSpecified;
         }
         set{ }
      }

      /// <summary>
      /// Assigning null still marks the token as set, so isimportJobTokenSet can be true while the
      /// value is null.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string importJobToken 
      {
         get 
         {
            return this.importJobTokenField;
         }
         set 
         {
            this.importJobTokenField = value;
            this.importJobTokenFieldSpecified = true;
         }
      }

      public bool isimportJobTokenSet 
      {
         get 
         {
            return this.importJobTokenFieldSpecified;
         }
         set{ }
      }

      /// <summary>
      /// Enum serialized as an attribute. getFieldDef passes true as the last argument for it and
      /// for importOpType, and these are the only two fields here that get true.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ImportIndexContext importContext 
      {
         get 
         {
            return this.importContextField;
         }
         set 
         {
            this.importContextField = value;
            this.importContextFieldSpecified = true;
         }
      }

      public bool isimportContextSet 
      {
         get 
         {
            return this.importContextFieldSpecified;
         }
         set{ }
      }

      /// <summary>
      /// Nested object written as a child element with unqualified form rather than as an
      /// attribute; getFieldAttribute reports the same XmlElement form for it.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public NameValueMaps customProperties 
      {
         get 
         {
            return this.customPropertiesField;
         }
         set 
         {
            this.customPropertiesField = value;
            this.customPropertiesFieldSpecified = true;
         }
      }

      public bool iscustomPropertiesSet 
      {
         get 
         {
            return this.customPropertiesFieldSpecified;
         }
         set{ }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ImportIndexOpType importOpType 
      {
         get 
         {
            return this.importOpTypeField;
         }
         set 
         {
            this.importOpTypeField = value;
            this.importOpTypeFieldSpecified = true;
         }
      }

      public bool isimportOpTypeSet 
      {
         get 
         {
            return this.importOpTypeFieldSpecified;
         }
         set{ }
      }

      /// <summary>
      /// Nested request carried as an element. While it is null, getFieldValue hands out a new
      /// empty CVSearchReq instead and reports the field absent.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CVSearchReq searchReq 
      {
         get 
         {
            return this.searchReqField;
         }
         set 
         {
            this.searchReqField = value;
            this.searchReqFieldSpecified = true;
         }
      }

      public bool issearchReqSet 
      {
         get 
         {
            return this.searchReqFieldSpecified;
         }
         set{ }
      }

      /// <summary>
      /// An unassigned int reads as 0 with isdestinationClientIdSet false, which is the only way to
      /// tell an unset id from an explicit 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int destinationClientId 
      {
         get 
         {
            return this.destinationClientIdField;
         }
         set 
         {
            this.destinationClientIdField = value;
            this.destinationClientIdFieldSpecified = true;
         }
      }

      public bool isdestinationClientIdSet 
      {
         get 
         {
            return this.destinationClientIdFieldSpecified;
         }
         set{ }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string resumeJobMark 
      {
         get 
         {
            return this.resumeJobMarkField;
         }
         set 
         {
            this.resumeJobMarkField = value;
            this.resumeJobMarkFieldSpecified = true;
         }
      }

      public bool isresumeJobMarkSet 
      {
         get 
         {
            return this.resumeJobMarkFieldSpecified;
         }
         set{ }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()] 
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int destinationAppId 
      {
         get 
         {
            return this.destinationAppIdField;
         }
         set 
         {
            this.destinationAppIdField = value;
            this.destinationAppIdFieldSpecified = true;
         }
      }

      public bool isdestinationAppIdSet 
      {
         get 
         {
            return this.destinationAppIdFieldSpecified;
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
			return new Cdef("CVImportIndexReq", "MireRel", 236093572);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns its presence flag. Lookup takes
		/// fieldId % 10 and then the exact id; for example, 16587222 % 10 is 2, so it lands in case
		/// 2 and matches searchReq. An id with no match leaves fieldValue as the caller passed it
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						// Value-type fields hand back their current value, which is 0 if never
						// assigned, together with the flag, so callers must check the return value
						// to tell unset from zero.
						case 3187630: { fieldValue = destinationAppId; return this.destinationAppIdFieldSpecified; } 

					}
				} break;
				case 2:
				{
					switch (fieldId)
					{
						case 633272: { fieldValue = jobId; return this.jobIdFieldSpecified; } 
						// For a null object field, a new empty NameValueMaps is returned along
						// with false, so callers never get null here. That empty instance is not
						// stored back into the field.
						case 12000132: { if (this.customProperties == null) { fieldValue = new global::MireRel.NameValueMaps(); return false;} else { fieldValue = customProperties; return this.customPropertiesFieldSpecified; } } 
						case 16587222: { if (this.searchReq == null) { fieldValue = new global::MireRel.CVSearchReq(); return false;} else { fieldValue = searchReq; return this.searchReqFieldSpecified; } } 

					}
				} break;
				case 3:
				{
					switch (fieldId)
					{
						case 3580733: { fieldValue = resumeJobMark; return this.resumeJobMarkFieldSpecified; } 

					}
				} break;
				case 4:
				{
					switch (fieldId)
					{
						case 12880064: { fieldValue = importOpType; return this.importOpTypeFieldSpecified; } 

					}
				} break;
				case 6:
				{
					switch (fieldId)
					{
						case 16773236: { fieldValue = destinationClientId; return this.destinationClientIdFieldSpecified; } 

					}
				} break;
				case 8:
				{
					switch (fieldId)
					{
						case 12117578: { fieldValue = importContext; return this.importContextFieldSpecified; } 

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						case 5463809: { fieldValue = importJobToken; return this.importJobTokenFieldSpecified; } 

					}
				} break;
			}
			// Reached for ids whose remainder bucket or exact value has no case.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each match also raises that field's presence
		/// flag. fieldValue must be boxed as the exact declared type: a boxed int for jobId's Int64
		/// cast throws InvalidCastException, and null for a value-typed field throws. Null for a
		/// reference-typed field is accepted and still marks it set. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3187630: { this.destinationAppId = (System.Int32)fieldValue; break; } 

					}
				} break;
				case 2:
				{
					switch (fieldId)
					{
						case 633272: { this.jobId = (System.Int64)fieldValue; break; } 
						case 12000132: { this.customProperties = (global::MireRel.NameValueMaps)fieldValue; break; } 
						case 16587222: { this.searchReq = (global::MireRel.CVSearchReq)fieldValue; break; } 

					}
				} break;
				case 3:
				{
					switch (fieldId)
					{
						case 3580733: { this.resumeJobMark = (System.String)fieldValue; break; } 

					}
				} break;
				case 4:
				{
					switch (fieldId)
					{
						case 12880064: { this.importOpType = (global::MireRel.ImportIndexOpType)fieldValue; break; } 

					}
				} break;
				case 6:
				{
					switch (fieldId)
					{
						case 16773236: { this.destinationClientId = (System.Int32)fieldValue; break; } 

					}
				} break;
				case 8:
				{
					switch (fieldId)
					{
						case 12117578: { this.importContext = (global::MireRel.ImportIndexContext)fieldValue; break; } 

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						case 5463809: { this.importJobToken = (System.String)fieldValue; break; } 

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
		/// Maps a field name to its id by exact, case-sensitive match. Any other name, null
		/// included, returns 0, which is not the id of any field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId": return 633272;
				case "importJobToken": return 5463809;
				case "importContext": return 12117578;
				case "customProperties": return 12000132;
				case "importOpType": return 12880064;
				case "searchReq": return 16587222;
				case "destinationClientId": return 16773236;
				case "resumeJobMark": return 3580733;
				case "destinationAppId": return 3187630;

			}
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor holding the field's name, its PrimitiveType and its id, found
		/// with the same two-level lookup as getFieldValue; unknown ids return null. The types
		/// follow the properties: Long for jobId, Int for the two destination ids, and String, Enum
		/// or Instance for the rest.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3187630: return new Fdef("destinationAppId", PrimitiveType.Int, 3187630, false, false);

					}
				} break;
				case 2:
				{
					switch (fieldId)
					{
						case 633272: return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
						case 12000132: return new Fdef("customProperties", PrimitiveType.Instance, 12000132, false, false);
						case 16587222: return new Fdef("searchReq", PrimitiveType.Instance, 16587222, false, false);

					}
				} break;
				case 3:
				{
					switch (fieldId)
					{
						case 3580733: return new Fdef("resumeJobMark", PrimitiveType.String, 3580733, false, false);

					}
				} break;
				case 4:
				{
					switch (fieldId)
					{
						// The enum fields are the only ones here that pass true as the last
						// argument.
						case 12880064: return new Fdef("importOpType", PrimitiveType.Enum, 12880064, false, true);

					}
				} break;
				case 6:
				{
					switch (fieldId)
					{
						case 16773236: return new Fdef("destinationClientId", PrimitiveType.Int, 16773236, false, false);

					}
				} break;
				case 8:
				{
					switch (fieldId)
					{
						case 12117578: return new Fdef("importContext", PrimitiveType.Enum, 12117578, false, true);

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						case 5463809: return new Fdef("importJobToken", PrimitiveType.String, 5463809, false, false);

					}
				} break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all nine descriptors on every call, so changing the returned list
		/// does not affect later calls. It puts the seven attribute-serialized fields first and the
		/// two nested objects last, which is not declaration order. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = new List<Fdef>();

			res.Add(new Fdef("jobId",               PrimitiveType.Long,       633272, false, false));
			res.Add(new Fdef("importJobToken",      PrimitiveType.String,     5463809, false, false));
			res.Add(new Fdef("importContext",       PrimitiveType.Enum,        12117578, false, true));
			res.Add(new Fdef("importOpType",        PrimitiveType.Enum,        12880064, false, true));
			res.Add(new Fdef("destinationClientId", PrimitiveType.Int,       16773236, false, false));
			res.Add(new Fdef("resumeJobMark",       PrimitiveType.String,     3580733, false, false));
			res.Add(new Fdef("destinationAppId",    PrimitiveType.Int,       3187630, false, false));
			res.Add(new Fdef("customProperties",    PrimitiveType.Instance,   12000132, false, false));
			res.Add(new Fdef("searchReq",           PrimitiveType.Instance,   16587222, false, false));
			return res;
		}

		/// <summary>
		/// Recreates the serialization attribute a field carries. Attribute-form fields answer
		/// XmlAttribute, the two nested objects answer XmlElement with unqualified form, and every
		/// field answers IMWSDataMember. Asking for a kind the field does not carry, such as
		/// XmlElement for jobId, leaves the inner switch through break and reaches the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3187630: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
				case 2:
				{
					switch (fieldId)
					{
						case 633272: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 
						case 12000132: { switch (attributeName) { case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 
						case 16587222: { switch (attributeName) { case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
				case 3:
				{
					switch (fieldId)
					{
						case 3580733: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
				case 4:
				{
					switch (fieldId)
					{
						case 12880064: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
				case 6:
				{
					switch (fieldId)
					{
						case 16773236: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
				case 8:
				{
					switch (fieldId)
					{
						case 12117578: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
				case 9:
				{
					switch (fieldId)
					{
						case 5463809: { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }} break; } 

					}
				} break;
			}
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes, using the same root name and settings as the
		/// XmlRoot on the class. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				case AttributeEnum.Serializable: { return new SerializableAttribute(); }
				case AttributeEnum.SerializableXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexReq"){Namespace="", IsNullable=false}; }
			}
			return null;
		}
		#endregion

      /// <summary>
      /// Public presence flags, one per property, all false at construction. Setters raise them and
      /// nothing here lowers them, but since they are public fields, outside code can reset one,
      /// and getFieldValue then treats that field as absent.
      /// </summary>
      public bool jobIdFieldSpecified = false;

      public bool importJobTokenFieldSpecified = false;

      public bool importContextFieldSpecified = false;

      public bool customPropertiesFieldSpecified = false;

      public bool importOpTypeFieldSpecified = false;

      public bool searchReqFieldSpecified = false;

      public bool destinationClientIdFieldSpecified = false;

      public bool resumeJobMarkFieldSpecified = false;

      public bool destinationAppIdFieldSpecified = false;
   }
}
