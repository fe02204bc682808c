/*
 * Describes one request entry carrying an expandLevel enum, an entity count, an isDefault flag and
 * two lists: AttributeInfo items and GenericEntity entities. The three scalars are mapped as XML
 * attributes and the two lists as repeated, unwrapped elements. Each property pairs with a public
 * assigned flag that its setter raises. The CSMessageBase overrides route all five fields by
 * numeric id, grouped by last digit into buckets 1, 4 and 5. getFieldValue returns the flag,
 * getElementInstance supplies blank list items for the two list ids, and getFieldDef and
 * getAllFields describe all five fields with the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProcIndividualReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAssociatedEntitiesProcIndividualReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; the flag distinguishes that from an explicit
        /// assignment of the same value.
        /// </summary>
        private CvEntitiesDataContract.EntityType expandLevelField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesDataContract.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            // Raises the flag on every assignment, even when the value equals the default.
            set {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }
        
        public bool isexpandLevelSet
        {
            get
            {
                return this.expandLevelFieldSpecified;
            }
            // The setter discards its value; this and the other is...Set properties can only be
            // raised through their field's setter.
            set
            {
                return;
            }
        }
        /// <summary>
        /// Starts false; only the expandLevel setter sets it.
        /// </summary>
        public bool expandLevelFieldSpecified = false; 
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<AttributeInfo> attributeInfoField;

        /// <summary>
        /// Each AttributeInfo is written as its own attributeInfo element, unwrapped; the setter
        /// raises the flag even for null.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AttributeInfo")]
        public List<AttributeInfo> attributeInfo {
            get {
                return this.attributeInfoField;
            }
            set {
                this.attributeInfoField = value;
                this.attributeInfoFieldSpecified = true;
            }
        }
        
        public bool isattributeInfoSet
        {
            get
            {
                return this.attributeInfoFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public bool attributeInfoFieldSpecified = false; 
        
        /// <summary>
        /// Defaults to 0, which getFieldValue still returns, alongside a false result, when the
        /// field was never assigned.
        /// </summary>
        private int noOfEntitiesField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnoOfEntitiesSet
        {
            get
            {
                return this.noOfEntitiesFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public bool noOfEntitiesFieldSpecified = false; 
        
        /// <summary>
        /// Defaults to false; the paired flag is the only way to tell an explicit false from an
        /// unassigned one.
        /// </summary>
        private bool isDefaultField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public bool isDefaultFieldSpecified = false; 
        
        /// <summary>
        /// Null until assigned; items are written as repeated entity elements.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entityField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        public List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public bool entityFieldSpecified = false; 
        
        public override Cdef getClassDef()
        {
        	return new Cdef("GetAssociatedEntitiesProcIndividualReq", "AppDataContract", 506525778);
        }

        /// <summary>
        /// Bucket 1 holds entity (10347491); bucket 4 holds expandLevel (14343434) and
        /// attributeInfo (10212714); bucket 5 holds noOfEntities (16473945) and isDefault
        /// (8723895). Any unmatched id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        			switch (fieldId)
        			{
        				case 10347491 :

							// A null entity list yields a new empty list with false, even if null
							// was explicitly assigned and the flag is true.
							if (this.entity == null)
							{
								fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
								return false;
							}
							else
							{
								fieldValue = entity;
								return this.entityFieldSpecified;
							}
						
        				default:
        					return false;
        			}
        	
        		case 4:
        			switch (fieldId)
        			{
        				case 14343434 :
							// Value-type fields are always written out boxed, so an unassigned
							// expandLevel still produces its default; only the returned flag shows
							// it was never set.
							fieldValue = expandLevel;
							return this.expandLevelFieldSpecified;
						
        				case 10212714 :

							// Same empty-list substitution as for entity.
							if (this.attributeInfo == null)
							{
								fieldValue = new List<AttributeInfo>();
								return false;
							}
							else
							{
								fieldValue = attributeInfo;
								return this.attributeInfoFieldSpecified;
							}
						
        				default:
        					return false;
        			}
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 16473945 :
							fieldValue = noOfEntities;
							return this.noOfEntitiesFieldSpecified;
						
        				case 8723895 :
							fieldValue = isDefault;
							return this.isDefaultFieldSpecified;
						
        				default:
        					return false;
        			}
        	
        		default:
					return false;
        	}
        }
        
        /// <summary>
        /// Each id casts to its own field type. A null passed for the enum, int or bool field makes
        /// the unboxing throw, while a null list is stored and still marks the field as set.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        			switch (fieldId)
        			{
        				case 10347491 :
							entity = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
							break;
						
        				default:
        					break;
        			}
        			break;
        	
        		case 4:
        			switch (fieldId)
        			{
        				case 14343434 :
							expandLevel = (CvEntitiesDataContract.EntityType)fieldValue;
							break;
						
        				case 10212714 :
							attributeInfo = (List<AttributeInfo>)fieldValue;
							break;
						
        				default:
        					break;
        			}
        			break;
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 16473945 :
							noOfEntities = (int)fieldValue;
							break;
						
        				case 8723895 :
							isDefault = (bool)fieldValue;
							break;
						
        				default:
        					break;
        			}
        			break;
        	
        		default:
					break;
        	}
        }
        
        /// <summary>
        /// Only the two list fields get blank items: a GenericEntity for 10347491 and an
        /// AttributeInfo for 10212714. Scalar and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        			switch (fieldId)
        			{
        				case 10347491 :
							return new CvEntitiesDataContract.GenericEntity();
						
        				default:
        					return null;
        			}
        	
        		case 4:
        			switch (fieldId)
        			{
        				case 10212714 :
							return new AttributeInfo();
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }
        
        /// <summary>
        /// Compares exact strings, so a differently cased name returns 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "expandLevel" :
					return 14343434;
		
        		case "attributeInfo" :
					return 10212714;
		
        		case "noOfEntities" :
					return 16473945;
		
        		case "isDefault" :
					return 8723895;
		
        		case "entity" :
					return 10347491;
		
        		default:
        			return 0;
        	}
        }
        
        /// <summary>
        /// The last argument is true only for expandLevel, the one enum field; the fourth is true
        /// only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        			switch (fieldId)
        			{
        				case 10347491 :
							return new Fdef("entity", PrimitiveType.ComplexType, 10347491, true, false);
						
        				default:
        					return null;
        			}
        	
        		case 4:
        			switch (fieldId)
        			{
        				case 14343434 :
							return new Fdef("expandLevel", PrimitiveType.EnumType, 14343434, false, true);
						
        				case 10212714 :
							return new Fdef("attributeInfo", PrimitiveType.ComplexType, 10212714, true, false);
						
        				default:
        					return null;
        			}
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 16473945 :
							return new Fdef("noOfEntities", PrimitiveType.IntType, 16473945, false, false);
						
        				case 8723895 :
							return new Fdef("isDefault", PrimitiveType.BooleanType, 8723895, false, false);
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }
		/// <summary>
		/// Lists the three attribute-mapped scalars first and the two lists last, an order that
		/// differs from the declaration order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
        	List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("expandLevel", PrimitiveType.EnumType, 14343434, false, true));
			fields.Add(new Fdef("noOfEntities", PrimitiveType.IntType, 16473945, false, false));
			fields.Add(new Fdef("isDefault", PrimitiveType.BooleanType, 8723895, false, false));
			fields.Add(new Fdef("attributeInfo", PrimitiveType.ComplexType, 10212714, true, false));
			fields.Add(new Fdef("entity", PrimitiveType.ComplexType, 10347491, true, false));
			return fields;
		}
        
        /// <summary>
        /// Scalars answer XmlAttribute and IMWSDataMember; lists answer XmlElement with their
        /// element name, List with an item type name, and IMWSDataMember. Any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 1:
        			switch (fieldId)
        			{
        				case 10347491 :
							switch (attributeName)
							{
								case AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List :
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember();
								default:
									return null;
							}
						
        				default:
        					return null;
        			}
        	
        		case 4:
        			switch (fieldId)
        			{
        				case 14343434 :
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember();
								default:
									return null;
							}
						
        				case 10212714 :
							switch (attributeName)
							{
								case AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("attributeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List :
									return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember();
								default:
									return null;
							}
						
        				default:
        					return null;
        			}
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 16473945 :
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember();
								default:
									return null;
							}
						
        				case 8723895 :
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember();
								default:
									return null;
							}
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }

        /// <summary>
        /// Recognizes only IMWSDataContract, Serializable and XmlRoot; this class gives no
        /// StoredProcedure attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProcIndividualReq"){Namespace="", IsNullable=false};
        		default:
        			return null;
        	}
        }
    }
}
