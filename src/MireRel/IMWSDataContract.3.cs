/*
 * Defines three message types that share one pattern: each property stores its value in a private
 * field and sets a public Specified flag, and each type overrides the CSMessageBase methods that
 * read and write fields by integer id. A caller can turn a property name into an id with
 * getNameToFieldId. It then passes that id to getFieldDef, getFieldValue or setFieldValue, which
 * first switch on the id's last digit and then compare the exact id. getElementInstance creates
 * new items for list fields. getFieldAttribute and getClassAttribute return, as new objects, the
 * attributes that are declared on the properties and classes.
 */
namespace MireRel {

	/// <summary>
	/// Holds one engine's response: three nested message objects (result items, transformed result,
	/// processing info) and three strings serialized as XML attributes. Each of the six properties
	/// has its own Specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngine", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ResponsePerEngine : CSMessageBase {
		
		/// <summary>
		/// The id-based methods below go through the properties rather than these fields, so a
		/// write through setFieldValue also sets the matching flag.
		/// </summary>
		private GResultItems resultItemsField;
		
		private CVXformedSearchResp resultXformField;
		
		private string enginenameField;
		
		private GProcessingInfo proccessingInfoField;
		
		private string engineidField;
		
		private string rawQueryField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GResultItems resultItems {
			get {
				return this.resultItemsField;
			}
			// The setter marks the field as specified even when the value is null, so assigning
			// null still counts as set. Only writing the public flag field directly turns the flag
			// back to false.
			set {
				this.resultItemsField = value;
				this.resultItemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property only reads the flag. Its empty setter discards whatever is assigned, so
		/// assigning false here does not clear the field's set state.
		/// </summary>
		public bool isresultItemsSet {
			
			get {
				return this.resultItemsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVXformedSearchResp resultXform {
			get {
				return this.resultXformField;
			}
			set {
				this.resultXformField = value;
				this.resultXformFieldSpecified = true;
			}
		}
		
		public bool isresultXformSet {
			
			get {
				return this.resultXformFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string enginename {
			get {
				return this.enginenameField;
			}
			set {
				this.enginenameField = value;
				this.enginenameFieldSpecified = true;
			}
		}
		
		public bool isenginenameSet {
			
			get {
				return this.enginenameFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GProcessingInfo proccessingInfo {
			get {
				return this.proccessingInfoField;
			}
			set {
				this.proccessingInfoField = value;
				this.proccessingInfoFieldSpecified = true;
			}
		}
		
		public bool isproccessingInfoSet {
			
			get {
				return this.proccessingInfoFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string engineid {
			get {
				return this.engineidField;
			}
			set {
				this.engineidField = value;
				this.engineidFieldSpecified = true;
			}
		}
		
		public bool isengineidSet {
			
			get {
				return this.engineidFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string rawQuery {
			get {
				return this.rawQueryField;
			}
			set {
				this.rawQueryField = value;
				this.rawQueryFieldSpecified = true;
			}
		}
		
		public bool israwQuerySet {
			
			get {
				return this.rawQueryFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Returns a new Cdef on every call, holding the class name, the namespace string and a
		/// class-level number. The name is the C# class name, not the XML root element name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("ResponsePerEngine", "MireRel", 237376094);
		}
		
		/// <summary>
		/// Dispatch takes two steps: the id modulo 10 picks a bucket, then an exact comparison
		/// picks the field. For example, 14713805 % 10 = 5 lands in case 5, where the exact test
		/// selects enginename rather than resultXform (9691935, also ending in 5). An id whose last
		/// digit matches but that equals no field id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // In C#, a negative id gives a negative remainder, so it reaches the default case and
		    // returns false.
		    switch(fieldId % 10)
		    {
		        case 1:
		            if(fieldId == 13023651)
		            {
		                // The cast to object forces a reference comparison with null, which
		                // bypasses any == operator the nested type might define. A missing nested
		                // object is replaced by a new empty instance, so the caller gets an object
		                // to work with, while the false result reports the field as absent.
		                if((object)this.resultItems == null)
		                {
		                    fieldValue = new GResultItems();
		                    return false;
		                }
		                else
		                {
		                    fieldValue = this.resultItems;
			                // The setter has already set this flag to true, so it is false here
			                // only if someone cleared the public flag field directly.
			                return this.resultItemsFieldSpecified;
		                }
		            }
		            else
		                return false;
		
		        case 4:
		            if(fieldId == 4147584)
		            {
		                // String fields are passed through as they are, and may be null. Unlike
		                // the nested objects above, no default value is created, so the caller
		                // must rely on the returned flag.
		                fieldValue = this.rawQuery;
		                return this.rawQueryFieldSpecified;
		            }
		            else
		                return false;
		
		        case 5:
		            if(fieldId == 9691935)
		            {
		                if((object)this.resultXform == null)
		                {
		                    fieldValue = new CVXformedSearchResp();
		                    return false;
		                }
		                else
		                {
		                    fieldValue = this.resultXform;
			                return this.resultXformFieldSpecified;
		                }
		            }
		            else if(fieldId == 14713805)
		            {
		                fieldValue = this.enginename;
		                return this.enginenameFieldSpecified;
		            }
		            else
		                return false;
		
		        case 7:
		            if(fieldId == 8552157)
		            {
		                fieldValue = this.engineid;
		                return this.engineidFieldSpecified;
		            }
		            else
		                return false;
		
		        case 8:
		            if(fieldId == 8815128)
		            {
		                if((object)this.proccessingInfo == null)
		                {
		                    fieldValue = new GProcessingInfo();
		                    return false;
		                }
		                else
		                {
		                    fieldValue = this.proccessingInfo;
			                return this.proccessingInfoFieldSpecified;
		                }
		            }
		            else
		                return false;
		
		        // Last digits 0, 2, 3, 6 and 9 belong to no field of this class.
		        default:
		            return false;
		    }
		}
		
		/// <summary>
		/// Each value is cast to the property's type before assignment. A value of any other type
		/// throws InvalidCastException, while null is accepted, stores null and sets the flag to
		/// true. Because the switch has no default case, an unknown id does nothing and throws
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 1:
		            if(fieldId == 13023651)
		            {
		                // Assigning through the property, not the field, is what sets
		                // resultItemsFieldSpecified.
		                this.resultItems = (GResultItems) fieldValue;
		                break;
		            }
		            break;
		
		        case 4:
		            if(fieldId == 4147584)
		            {
		                this.rawQuery = (string) fieldValue;
		                break;
		            }
		            break;
		
		        case 5:
		            if(fieldId == 9691935)
		            {
		                this.resultXform = (CVXformedSearchResp) fieldValue;
		                break;
		            }
		            else if(fieldId == 14713805)
		            {
		                this.enginename = (string) fieldValue;
		                break;
		            }
		            break;
		
		        case 7:
		            if(fieldId == 8552157)
		            {
		                this.engineid = (string) fieldValue;
		                break;
		            }
		            break;
		
		        case 8:
		            if(fieldId == 8815128)
		            {
		                this.proccessingInfo = (GProcessingInfo) fieldValue;
		                break;
		            }
		            break;
		    }
		}
		
		/// <summary>
		/// No field of this class is a list, so there are no item instances to create. The switch
		/// has only a default branch, and every id returns null.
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
		/// Reverses the ids used above by exact, case-sensitive match on the property names,
		/// spelled as the properties spell them. An unknown or null name returns 0. Since 0 % 10 =
		/// 0 falls into the default branch of every id-based method here, id 0 reads as false or
		/// null and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "resultItems":
		            return 13023651;
		
		        case "resultXform":
		            return 9691935;
		
		        case "enginename":
		            return 14713805;
		
		        case "proccessingInfo":
		            return 8815128;
		
		        case "engineid":
		            return 8552157;
		
		        case "rawQuery":
		            return 4147584;
		
		        default:
		            return 0;
		    }
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. The three nested objects use MSG_OBJECT, enginename and
		/// engineid use ATTRONLY, and rawQuery uses STRING. The fourth argument is false for every
		/// field of this class; in this file it is true only for the List-typed fields of the two
		/// classes below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 1:
		            if(fieldId == 13023651)
		                return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 13023651, false, false);
		            else
		                return null;
		
		        case 4:
		            if(fieldId == 4147584)
		                return new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.STRING, 4147584, false, false);
		            else
		                return null;
		
		        case 5:
		            if(fieldId == 9691935)
		               return new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 9691935, false, false);
		            else if(fieldId == 14713805)
		               return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.ATTRONLY, 14713805, false, false);
		            else
		                return null;
		
		        case 7:
		            if(fieldId == 8552157)
		                return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.ATTRONLY, 8552157, false, false);
		            else
		                return null;
		
		        case 8:
		            if(fieldId == 8815128)
		               return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 8815128, false, false);
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Repeats the Fdef arguments that getFieldDef uses, listing the three XML attribute
		/// properties first and then the three element properties. Changing a field's name, id or
		/// kind means editing this list, getFieldDef, getNameToFieldId and both value methods
		/// together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    ret.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.ATTRONLY, 14713805, false, false));
		    ret.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.ATTRONLY, 8552157, false, false));
		    ret.Add(new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.STRING, 4147584, false, false));
		    ret.Add(new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 13023651, false, false));
		    ret.Add(new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 9691935, false, false));
		    ret.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 8815128, false, false));
		    return ret;
		}
		
		/// <summary>
		/// Rebuilds as objects the attributes declared on each property. Element properties answer
		/// XMLELEMENTFORM with Unqualified form, attribute properties answer XMLATTRIBUTE, and all
		/// six answer DATAMEMBER with an IMWSDataMember. Any other attribute kind or unknown id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10)
		    {
		        case 1:
		            if(fieldId == 13023651)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENTFORM:
		                        // The Form value here matches the XmlElementAttribute on the
		                        // resultItems property. If one changes, the other must change with
		                        // it.
		                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        case 4:
		            if(fieldId == 4147584)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        case 5:
		            if(fieldId == 9691935)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENTFORM:
		                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else if(fieldId == 14713805)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        case 7:
		            if(fieldId == 8552157)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        case 8:
		            if(fieldId == 8815128)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENTFORM:
		                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Answers DATACONTRACT, SERIALIZABLE and XMLROOT; any other kind returns null. The XMLROOT
		/// values repeat the XmlRootAttribute on the class: a prefixed element name, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.DATACONTRACT:
		            return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
		            return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "DM2ContentIndexing_ResponsePerEngine", Namespace = "", IsNullable = false};
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// All flags start false, so a new instance reports every field as unset and getFieldValue
		/// returns false until a setter or setFieldValue runs. They are public fields, and writing
		/// them directly is the only way to return a field to the unset state.
		/// </summary>
		public bool resultItemsFieldSpecified = false;
		
		public bool resultXformFieldSpecified = false;
		
		public bool enginenameFieldSpecified = false;
		
		public bool proccessingInfoFieldSpecified = false;
		
		public bool engineidFieldSpecified = false;
		
		public bool rawQueryFieldSpecified = false;
    }
	
	/// <summary>
	/// Carries one string attribute, searchResult, and a list of Error items. The list makes this
	/// the first class in the file whose getElementInstance creates anything.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSimpleSearchResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CVSimpleSearchResp : CSMessageBase {
		
		private string searchResultField;
		
		private System.Collections.Generic.List<Error> errListField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string searchResult {
			get {
				return this.searchResultField;
			}
			set {
				this.searchResultField = value;
				this.searchResultFieldSpecified = true;
			}
		}
		
		public bool issearchResultSet {
			
			get {
				return this.searchResultFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The element name "errList" and the ListAttribute type string are repeated as separate
		/// objects by getFieldAttribute. The setter stores the caller's list by reference, so items
		/// the caller later adds to that list are seen here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Error")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Error> errList {
			get {
				return this.errListField;
			}
			set {
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}
		
		public bool iserrListSet {
			
			get {
				return this.errListFieldSpecified;
			}
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("CVSimpleSearchResp", "MireRel", 250494845);
		}
		
		/// <summary>
		/// 13136803 % 10 = 3 and 10763237 % 10 = 7, so each field has its own bucket, and the exact
		/// comparison only rejects other ids that share the last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 3:
		            if(fieldId == 13136803)
		            {
		                // A null list is returned as a new empty List<Error> together with false.
		                // That list is not stored, so items added to it do not reach this object.
		                if(this.errList == null)
		                {
		                    fieldValue = new System.Collections.Generic.List<Error>();
		                    return false;
		                }
		                else
		                {
		                    fieldValue = this.errList;
			                return this.errListFieldSpecified;
		                }
		            }
		            else
		                return false;
		
		        case 7:
		            if(fieldId == 10763237)
		            {
		                fieldValue = this.searchResult;
		                return this.searchResultFieldSpecified;
		            }
		            else
		                return false;
		
		        default:
		            return false;
		    }
		}
		
		/// <summary>
		/// The cast requires exactly List&lt;Error&gt;. An array or another collection type throws
		/// InvalidCastException, and null stores null with the flag set to true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 3:
		            if(fieldId == 13136803)
		            {
		                this.errList = (System.Collections.Generic.List<Error>) fieldValue;
		                break;
		            }
		            break;
		
		        case 7:
		            if(fieldId == 10763237)
		            {
		                this.searchResult = (string) fieldValue;
		                break;
		            }
		            break;
		    }
		}
		
		/// <summary>
		/// Every call with the errList id returns a new, empty Error, one object per list item;
		/// every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 3:
		            if(fieldId == 13136803)
		                return new Error();
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Unknown names return 0, which the id-based methods treat as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "searchResult":
		            return 10763237;
		
		        case "errList":
		            return 13136803;
		
		        default:
		            return 0;
		    }
		}
		
		/// <summary>
		/// Here the fourth Fdef argument is true for errList, the List-typed field, and false for
		/// searchResult, the ATTRONLY string attribute.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 3:
		            if(fieldId == 13136803)
		                return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 13136803, true, false);
		            else
		                return null;
		
		        case 7:
		            if(fieldId == 10763237)
		               return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.ATTRONLY, 10763237, false, false);
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Keep these two entries in step with getFieldDef, since both build the same definitions
		/// separately.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    ret.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.ATTRONLY, 10763237, false, false));
		    ret.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 13136803, true, false));
		    return ret;
		}
		
		/// <summary>
		/// errList answers three kinds: element form with an explicit element name, DATAMEMBERLIST
		/// with a list attribute, and DATAMEMBER. searchResult answers only XMLATTRIBUTE and
		/// DATAMEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10)
		    {
		        case 3:
		            if(fieldId == 13136803)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENTFORM:
		                        return new System.Xml.Serialization.XmlElementAttribute{ ElementName = "errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBERLIST:
		                        // The list type name here uses the DM2ContentIndexingMsg
		                        // namespace, while the ListAttribute on the property names
		                        // MireRel.Error; the two strings are not
		                        // the same.
		                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        case 7:
		            if(fieldId == 10763237)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Same three class-level kinds as the class above, with this class's own root element
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.DATACONTRACT:
		            return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
		            return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "DM2ContentIndexing_CVSimpleSearchResp", Namespace = "", IsNullable = false};
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Both flags start false, so getFieldValue reports each field as absent until it is
		/// assigned.
		/// </summary>
		public bool searchResultFieldSpecified = false;
		
		public bool errListFieldSpecified = false;
    }
	
	/// <summary>
	/// Wraps a single list of CVOutlookSyncReportReq items under its own root element. Its id-based
	/// methods have just one bucket, case 5, because 7378125 % 10 = 5.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CVOutlookSyncReportList : CSMessageBase {
		
		private System.Collections.Generic.List<CVOutlookSyncReportReq> syncreportListField;
		
		[System.Xml.Serialization.XmlElementAttribute("syncreportList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.CVOutlookSyncReportReq")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CVOutlookSyncReportReq> syncreportList {
			get {
				return this.syncreportListField;
			}
			set {
				this.syncreportListField = value;
				this.syncreportListFieldSpecified = true;
			}
		}
		
		public bool issyncreportListSet {
			
			get {
				return this.syncreportListFieldSpecified;
			}
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("CVOutlookSyncReportList", "MireRel", 251090567);
		}
		
		/// <summary>
		/// When the list is null, this returns a new empty list and false. A non-null list returns
		/// the stored reference and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 5:
		            if(fieldId == 7378125)
		            {
		                if(this.syncreportList == null)
		                {
		                    fieldValue = new System.Collections.Generic.List<CVOutlookSyncReportReq>();
		                    return false;
		                }
		                else
		                {
		                    fieldValue = this.syncreportList;
			                return this.syncreportListFieldSpecified;
		                }
		            }
		            else
		                return false;
		
		        default:
		            return false;
		    }
		}
		
		/// <summary>
		/// Any id other than 7378125 falls through the switch and leaves the list and its flag
		/// unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 5:
		            if(fieldId == 7378125)
		            {
		                // The cast requires List<CVOutlookSyncReportReq> exactly; any other type
		                // throws InvalidCastException.
		                this.syncreportList = (System.Collections.Generic.List<CVOutlookSyncReportReq>) fieldValue;
		                break;
		            }
		            break;
		    }
		}
		
		/// <summary>
		/// Each call with the list's id returns a new CVOutlookSyncReportReq, one per list item;
		/// other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 5:
		            if(fieldId == 7378125)
		                return new CVOutlookSyncReportReq();
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "syncreportList":
		            return 7378125;
		
		        default:
		            return 0;
		    }
		}
		
		/// <summary>
		/// The fourth argument is true, as for errList above, because this is a List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 5:
		            if(fieldId == 7378125)
		                return new XmlManagedMsg.Fdef("syncreportList", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 7378125, true, false);
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    ret.Add(new XmlManagedMsg.Fdef("syncreportList", XmlManagedMsg.PrimitiveType.MSG_OBJECT, 7378125, true, false));
		    return ret;
		}
		
		/// <summary>
		/// As with errList, the DATAMEMBERLIST type string returned here uses a different namespace
		/// prefix from the ListAttribute on the property, so code that compares the two will not
		/// find them equal.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10)
		    {
		        case 5:
		            if(fieldId == 7378125)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENTFORM:
		                        return new System.Xml.Serialization.XmlElementAttribute{ ElementName = "syncreportList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBERLIST:
		                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVOutlookSyncReportReq");
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            else
		                return null;
		
		        default:
		            return null;
		    }
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.DATACONTRACT:
		            return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
		            return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "DM2ContentIndexing_CVOutlookSyncReportList", Namespace = "", IsNullable = false};
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Starts false, and becomes true only through the property setter, setFieldValue, or a
		/// direct write to this public field.
		/// </summary>
		public bool syncreportListFieldSpecified = false;
    }
}
