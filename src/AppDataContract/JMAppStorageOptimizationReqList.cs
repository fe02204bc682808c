/*
 * Carries a paged request list for storage-optimization items, made up of a mode, a page number
 * and size, and a list of JMAppStorageOptimizationItem entries, each reachable through a typed
 * property or an integer field id. Setters raise matching Specified flags, which the is...Set
 * properties and getFieldValue report. The CSMessageBase overrides bucket ids by their last
 * decimal digit before an exact compare. getElementInstance supplies a blank
 * JMAppStorageOptimizationItem as the element instance for the soReqItem list.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationReqList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAppStorageOptimizationReqList : CSMessageBase {
		/// <summary>
		/// False until mode is assigned; since mode is an enum, its default zero value alone cannot
		/// show whether a caller chose it.
		/// </summary>
		public bool modeFieldSpecified = false;

		JMAppStorageOptimizationReqMode modeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMAppStorageOptimizationReqMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
				this.modeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so the flag changes only through mode's setter or a
		/// direct write to modeFieldSpecified; the other is...Set properties behave the same way.
		/// </summary>
		public bool ismodeSet {
			get{ return this.modeFieldSpecified;}
			set{}
        }

		public bool soReqItemFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue reports a new empty list and
		/// false.
		/// </summary>
		System.Collections.Generic.List<JMAppStorageOptimizationItem> soReqItemField;

        [XmlManagedMsg.ListAttribute("AppDataContract.JMAppStorageOptimizationItem")]
        [System.Xml.Serialization.XmlElement("soReqItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.JMAppStorageOptimizationItem> soReqItem {
            get {
                return this.soReqItemField;
            }
            set {
                this.soReqItemField = value;
				this.soReqItemFieldSpecified = true;
            }
        }
		public bool issoReqItemSet {
			get{ return this.soReqItemFieldSpecified;}
			set{}
        }

		/// <summary>
		/// pageNumber and pageSize accept any int. Nothing here checks their range, so zero or
		/// negative values are stored and reported as specified.
		/// </summary>
		public bool pageNumberFieldSpecified = false;

		int pageNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
				this.pageNumberFieldSpecified = true;
            }
        }
		public bool ispageNumberSet {
			get{ return this.pageNumberFieldSpecified;}
			set{}
        }

		public bool pageSizeFieldSpecified = false;

		int pageSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
            }
        }
		public bool ispageSizeSet {
			get{ return this.pageSizeFieldSpecified;}
			set{}
        }

		/*GetClassDef()*/
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Builds a new descriptor on each call from the class name, its namespace and a fixed
			// numeric id.
			return new XmlManagedMsg.Cdef("JMAppStorageOptimizationReqList","AppDataContract", 513037874);
		}
		
		/*FIELDGET*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		// Each id here has a different last digit: 3790640 % 10 is 0 for pageSize, 3357091 gives 1
		// for mode, 3916472 gives 2 for pageNumber and 13898453 gives 3 for soReqItem, so each
		// case holds a single check. The return value is the Specified flag; fieldValue is set
		// even when that flag is false, and it is left untouched for an unmatched id.
		switch(fieldId%10)
		{
		case 0 : 
			if(fieldId == 3790640){fieldValue = (object)this.pageSize; return this.pageSizeFieldSpecified;}
			break;
		case 1 : 
			if(fieldId == 3357091){fieldValue = (object)this.mode; return this.modeFieldSpecified;}
			break;
		case 2 : 
			if(fieldId == 3916472){fieldValue = (object)this.pageNumber; return this.pageNumberFieldSpecified;}
			break;
		case 3 : 
			// A null list becomes a new empty list with false, regardless of
			// soReqItemFieldSpecified, so callers never get null.
			if(fieldId == 13898453){if(this.soReqItem == null ){ fieldValue = new System.Collections.Generic.List<JMAppStorageOptimizationItem>();return false;}fieldValue = this.soReqItem; return this.soReqItemFieldSpecified;}
			break;
		default: return false;
		}
		return false;
		}
		
		/*FIELDSET*/
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		// Assigns through the properties, so each match sets its flag. Unknown ids are ignored. A
		// wrong type throws InvalidCastException, and null for pageSize, mode or pageNumber throws
		// NullReferenceException on unboxing; null for soReqItem is accepted.
		switch(fieldId%10)
		{
		case 0 : 
			if(fieldId == 3790640){this.pageSize = (int)fieldValue;}
			break;
		case 1 : 
			if(fieldId == 3357091){this.mode = (JMAppStorageOptimizationReqMode)fieldValue;}
			break;
		case 2 : 
			if(fieldId == 3916472){this.pageNumber = (int)fieldValue;}
			break;
		case 3 : 
			if(fieldId == 13898453){this.soReqItem = (System.Collections.Generic.List<JMAppStorageOptimizationItem>)fieldValue;}
			break;
		}
		}

		/*GetElementInstance*/
		public override object getElementInstance(int fieldId)
		{
			// Gives a new blank JMAppStorageOptimizationItem for the soReqItem id only, a fresh
			// one on each call; all other ids give null.
			switch(fieldId%10)
			{
			case 3 : 
			if(fieldId == 13898453){ return new AppDataContract.JMAppStorageOptimizationItem(); }
			break;
			default : return null;
			}
			return null;
		}
		
		/*GetNameToFieldId*/
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names map to 0, which lands in bucket 0 but matches no id.
			switch(fieldName)
			{
			case "mode" : 
				return 3357091;
			case "soReqItem" : 
				return 13898453;
			case "pageNumber" : 
				return 3916472;
			case "pageSize" : 
				return 3790640;
			default: 
				return 0;
			}
		}
		
		/*GetFieldDef*/
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// soReqItem is the only OBJECT field and the only one whose first trailing flag is
			// true; mode, the one enum field, is the only one whose second flag is true.
			switch(fieldId%10)
			{
			case 0 : 
			if(fieldId == 3790640){ return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT,3790640,false,false);}
			break;
			case 1 : 
			if(fieldId == 3357091){ return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.ENUM,3357091,false,true);}
			break;
			case 2 : 
			if(fieldId == 3916472){ return new XmlManagedMsg.Fdef("pageNumber",XmlManagedMsg.PrimitiveType.INT,3916472,false,false);}
			break;
			case 3 : 
			if(fieldId == 13898453){ return new XmlManagedMsg.Fdef("soReqItem",XmlManagedMsg.PrimitiveType.OBJECT,13898453,true,false);}
			break;
			default: return null;
			}
			return null;
		}
		
		/*GetAllFields*/
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list of the same four descriptors as getFieldDef, with soReqItem last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdf.Add(new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.ENUM,3357091,false,true));
			fdf.Add(new XmlManagedMsg.Fdef("pageNumber",XmlManagedMsg.PrimitiveType.INT,3916472,false,false));
			fdf.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT,3790640,false,false));
			fdf.Add(new XmlManagedMsg.Fdef("soReqItem",XmlManagedMsg.PrimitiveType.OBJECT,13898453,true,false));
			return fdf;
		}

		/*GetFieldAttribute*/
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. soReqItem answers XMLELEMENT,
			// COLLECTION and IMWSDATAMEMBER, in line with its property attributes. Any other
			// attribute kind, or an unmatched id, gives null.
			switch(fieldId%10)
			{
			case 0 : 
			if(fieldId == 3790640)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			case 1 : 
			if(fieldId == 3357091)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			case 2 : 
			if(fieldId == 3916472)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
				return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			case 3 : 
			if(fieldId == 13898453)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
				return new System.Xml.Serialization.XmlElementAttribute ("soReqItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.COLLECTION : 
				return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationItem");
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
				return new XmlManagedMsg.IMWSDataMember();
				default : 
				return null;
				}
			}
			break;
			default: return null;
			}
			return null;
		}

		/*ClassAttribute*/
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class attributes on demand, with DataContract mapped to
			// IMWSDataContract; other attribute kinds return null.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XMLROOT:
			{
				return new System.Xml.Serialization.XmlRootAttribute ("App_JMAppStorageOptimizationReqList") { Namespace="", IsNullable=false };
			}
			}
			return null;
		}
    }
}
