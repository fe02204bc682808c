/*
 * Holds the four fields of the App_GetEncKeysReq message: copyId, commCellId, the archFileIds list
 * and unwrapKeys. Each field is exposed two ways, as an attributed property and through an integer
 * field id that the CSMessageBase overrides resolve. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue hands that flag back so a caller can tell an
 * assigned value from an untouched default. The id-based methods first bucket on fieldId % 10 and
 * then compare the full id. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must therefore all agree on the same four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Maps to the XML root App_GetEncKeysReq with an empty namespace. getClassAttribute returns
    /// equivalent attribute objects, so a change to these attributes needs the same change there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetEncKeysReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetEncKeysReq : CSMessageBase
    {
		private int copyIdField;

        /// <summary>
        /// Starts at 2 while commCellIdFieldSpecified stays false, so getFieldValue reports 2 but
        /// returns false until the commCellId setter is used.
        /// </summary>
        private int commCellIdField = 2;

		private System.Collections.Generic.List<int> archFileIdsField;

        private bool unwrapKeysField = false;
        
		/// <summary>
		/// These flags are public, and only the property setters in this class raise them. No code
		/// here lowers them again, so assigning even the default value (copyId = 0) marks a field
		/// as set.
		/// </summary>
		public bool copyIdFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool archFileIdsFieldSpecified = false;
        public bool unwrapKeysFieldSpecified = false;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
                this.copyIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of copyIdFieldSpecified. The setter discards its value, so the flag can
		/// only be raised through copyId; the other is*Set properties follow the same rule.
		/// </summary>
		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

        /// <summary>
        /// Serialized as repeated archFileIds elements rather than as an attribute. Assigning null
        /// still raises archFileIdsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<int> archFileIds {
			get {
				return this.archFileIdsField;
			}
			set {
				this.archFileIdsField = value;
                this.archFileIdsFieldSpecified = true;
			}
		}

		public bool isarchFileIdsSet
		{
			get
			{
				return this.archFileIdsFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool unwrapKeys {
			get {
				return this.unwrapKeysField;
			}
			set {
				this.unwrapKeysField = value;
                this.unwrapKeysFieldSpecified = true;
			}
		}

		public bool isunwrapKeysSet
		{
			get
			{
				return this.unwrapKeysFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

        public override Cdef getClassDef()
        {
            return  new  Cdef("GetEncKeysReq", "AppDataContract", 503384998);
        }
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Buckets by the id's last digit, then compares the full id. 16687863 % 10 is 3, while
			// 4239216 and 9388646 both end in 6 and share case 6. An id that matches no check
			// breaks out and returns false, and a negative id gives a negative remainder and lands
			// in default.
			switch (fieldId%10) 
			{
				case 3 : 
					if(fieldId == 16687863) 
					{
						fieldValue = this.unwrapKeys;
						return unwrapKeysFieldSpecified;
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						fieldValue = this.copyId;
						return copyIdFieldSpecified;
					}
					if(fieldId == 9388646) 
					{
                        // A null list is reported as a new empty list with false, even after the
                        // setter was called with null, so callers never receive null for this
                        // field.
                        if (archFileIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }

						fieldValue = this.archFileIds;
						return archFileIdsFieldSpecified;
					}
					break;
				
				case 7 : 
					if(fieldId == 1107017) 
					{
						fieldValue = this.commCellId;
						return commCellIdFieldSpecified;
					}
					break;
				
				
				default : 
					return false;
			}
			return false;
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type. A boxed long for copyId throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10) 
			{
				case 3 : 
					if(fieldId == 16687863) 
					{
						this.unwrapKeys = (bool) fieldValue;
                                          
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						this.copyId = (int) fieldValue;
                                          
					}
					if(fieldId == 9388646) 
					{
						this.archFileIds = (List<int> ) fieldValue;
                                          
					}
					break;
				
				case 7 : 
					if(fieldId == 1107017) 
					{
						this.commCellId = (int) fieldValue;
                                          
					}
					break;
				
				
				default : 
					break;
			}
        }
        
        /// <summary>
        /// No field of this message has complex list elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId%10) 
			{
			
				
				default : 
					return null;
			}
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, which no
        /// field uses, so passing the result to getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) 
			{
				
				case "copyId" :
					return 4239216 ;
				
				case "commCellId" :
					return 1107017 ;
				
				case "archFileIds" :
					return 9388646 ;
				
				case "unwrapKeys" :
					return 16687863 ;
				
				 default :
					return 0;
			}
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for archFileIds, the list field. Each entry here
        /// must match the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10) 
			{
				
				case 3 : 
					if(fieldId == 16687863) 
					{
						return new Fdef("unwrapKeys", PrimitiveType.Bool, 16687863, false, false);
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						return new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false);
					}
					if(fieldId == 9388646) 
					{
						return new Fdef("archFileIds", PrimitiveType.Int32, 9388646, true, false);
					}
					break;
				
				case 7 : 
					if(fieldId == 1107017) 
					{
						return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false);
					}
					break;
				
				
				
				default : 
					return null;
			}
			
			return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call. It follows this order rather than declaration order,
        /// with archFileIds last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {	
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false));
			allFields.Add(new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false));
			allFields.Add(new Fdef("unwrapKeys", PrimitiveType.Bool, 16687863, false, false));
			allFields.Add(new Fdef("archFileIds", PrimitiveType.Int32, 9388646, true, false));

			return allFields;

        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. DataMember maps to IMWSDataMember,
        /// XmlElement and XmlList are answered only for archFileIds, and any attribute kind a field
        /// lacks returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
		switch (fieldId % 10) 
			{
				case 3 : 
					if(fieldId == 16687863) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				case 6 : 
					if(fieldId == 4239216) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					if(fieldId == 9388646) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement:
																return new System.Xml.Serialization.XmlElementAttribute("archFileIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 

							case AttributeEnum.XmlList:
																return new XmlManagedMsg.ListAttribute("int"); 

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				case 7 : 
					if(fieldId == 1107017) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				
				default : 
					return null;
			}
			return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, matching the attributes on the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysReq") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }

}
