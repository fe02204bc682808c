/*
 * Defines two message classes, each of which keeps its values as flat attributes and can be read
 * and written by numeric field id as well as by ordinary properties. Every property setter stores
 * the value and raises a matching "specified" flag, so callers can tell a value that was assigned
 * from a default. The overrides of the CSMessageBase methods all key on the same per-field integer
 * ids, first branching on the id's last decimal digit and then on the exact id. An id therefore
 * has to stay the same in every method of its class: the getter, setter, name lookup, field
 * definition, field list and attribute lookup.
 */
namespace IdaDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Message with a single integer attribute. Its XML root is Ida_CloudAppCategoryMatch in the
    /// empty namespace, and null is not allowed as the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryMatch", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudAppCategoryMatch : CSMessageBase
    {
        
        private int categoryNumberField;

        /// <summary>
        /// Starts false and only becomes true through the categoryNumber setter or a direct write
        /// to this public field; nothing in the class clears it. A new instance therefore reports
        /// categoryNumber as 0 with the flag false.
        /// </summary>
        public bool categoryNumberFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including 0, marks the field as specified. That is how a deliberate
        /// 0 is told apart from the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter lets assignments compile but
        /// discards the value, so the flag cannot be changed through this property.
        /// </summary>
        public bool iscategoryNumberSet
        {
            get
            {
                return this.categoryNumberFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Class descriptor built from the class name, the namespace name and a fixed integer. A
        /// new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CloudAppCategoryMatch", "IdaDataContract", 370276091);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was
        /// specified. For example, 3296743 % 10 is 3, so it enters case 3, matches the exact id,
        /// copies categoryNumber and returns the flag. An unknown id returns false and leaves
        /// fieldValue untouched. So does a negative id, whose remainder is negative and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 3 : {
              switch (fieldId)
              {
								case 3296743:
									fieldValue = this.categoryNumber;
									// Even when the flag is false the current value (0 by default)
									// is still written out, so callers must check the return value
									// before trusting fieldValue.
									return categoryNumberFieldSpecified;
							}
              return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the specified flag is raised too.
        /// Ids that match no case are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 3 : {
              switch (fieldId)
              {
								case 3296743:
									// Unboxing cast: a null value throws NullReferenceException
									// and a boxed value of another type, such as a long, throws
									// InvalidCastException.
									this.categoryNumber = (int)fieldValue;
									break;
							}
              break;
            }
          }
        }

        /// <summary>
        /// Returns null for every id in this class, including the known bucket 3, because its only
        /// field is a primitive int.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 3 : {
              return null;
            }
          }
          return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, and any other name,
        /// including null, gives 0, which is not a valid id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          int tempFieldId = 0;
          switch (fieldName) {
            case "categoryNumber": 
              tempFieldId = 3296743;
              break;
          }
          return tempFieldId;
        }
         /// <summary>
         /// Describes one field by id: its name, primitive type, id and two flags. Unknown ids give
         /// null, and the id in the Fdef must equal the case label.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 3 : {
              switch (fieldId)
              {
								case 3296743:
									return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.TypeInt, 3296743, false, false);
							}
              return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting the class.
        /// Its single entry must match the one returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
          tempList.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.TypeInt, 3296743, false, false));
          return tempList;
        }
        /// <summary>
        /// Rebuilds the attributes that the property carries, on request. For the known id it
        /// returns a new XmlAttributeAttribute or IMWSDataMember, and null for any other attribute
        /// kind or unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 3 : {
              switch (fieldId)
              {
								case 3296743:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
							}
              return null;
            }
          }
          return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name, empty namespace and IsNullable=false
        /// here must stay in step with the XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract : {
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
              return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryMatch") {Namespace="", IsNullable=false};
            }
          }
          return null;
        }
    }
}
namespace IdaDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Message describing a field condition through seven attributes: three strings, two integers
    /// and two enums. Its root element is Ida_CloudAppFieldCondition.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFieldCondition", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudAppFieldCondition : CSMessageBase
    {
        
        private string fieldNameField;
        
        private string fieldSourceField;
        
        private int fieldNumberField;
        
        private CloudAppFieldOperator fieldOperatorField;
        
        private CloudAppFieldType fieldTypeField;
        
        private int fieldIdField;
        
        private string maskField;

        /// <summary>
        /// One flag per property, each raised only by its own setter or a direct write. Any subset
        /// of the seven fields may be specified.
        /// </summary>
        public bool fieldNameFieldSpecified = false;

        public bool fieldSourceFieldSpecified = false;

        public bool fieldNumberFieldSpecified = false;

        public bool fieldOperatorFieldSpecified = false;

        public bool fieldTypeFieldSpecified = false;

        public bool fieldIdFieldSpecified = false;

        public bool maskFieldSpecified = false;

        /// <summary>
        /// A null assignment still raises fieldNameFieldSpecified. Specified therefore means
        /// assigned, not non-null, and the same holds for fieldSource and mask.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }

        public bool isfieldNameSet
        {
            get
            {
                return this.fieldNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fieldSource
        {
            get
            {
                return this.fieldSourceField;
            }
            set
            {
                this.fieldSourceField = value;
                this.fieldSourceFieldSpecified = true;
            }
        }

        public bool isfieldSourceSet
        {
            get
            {
                return this.fieldSourceFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int fieldNumber
        {
            get
            {
                return this.fieldNumberField;
            }
            set
            {
                this.fieldNumberField = value;
                this.fieldNumberFieldSpecified = true;
            }
        }

        public bool isfieldNumberSet
        {
            get
            {
                return this.fieldNumberFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Enum-valued attribute; before any assignment it holds the enum's zero value and its flag
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudAppFieldOperator fieldOperator
        {
            get
            {
                return this.fieldOperatorField;
            }
            set
            {
                this.fieldOperatorField = value;
                this.fieldOperatorFieldSpecified = true;
            }
        }

        public bool isfieldOperatorSet
        {
            get
            {
                return this.fieldOperatorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudAppFieldType fieldType
        {
            get
            {
                return this.fieldTypeField;
            }
            set
            {
                this.fieldTypeField = value;
                this.fieldTypeFieldSpecified = true;
            }
        }

        public bool isfieldTypeSet
        {
            get
            {
                return this.fieldTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int fieldId
        {
            get
            {
                return this.fieldIdField;
            }
            set
            {
                this.fieldIdField = value;
                this.fieldIdFieldSpecified = true;
            }
        }

        public bool isfieldIdSet
        {
            get
            {
                return this.fieldIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mask
        {
            get
            {
                return this.maskField;
            }
            set
            {
                this.maskField = value;
                this.maskFieldSpecified = true;
            }
        }

        public bool ismaskSet
        {
            get
            {
                return this.maskFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CloudAppFieldCondition", "IdaDataContract", 373259309);
        }

        /// <summary>
        /// Same two-step dispatch as in CloudAppCategoryMatch. For example, 6920020 % 10 = 0
        /// selects case 0 for fieldType, 496574 % 10 = 4 selects fieldOperator and 3344108 % 10 = 8
        /// selects mask. The enum values are returned boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0 : {
              switch (fieldId)
              {
								case 6920020:
									fieldValue = this.fieldType;
									return fieldTypeFieldSpecified;
							}
              return false;
            }
            case 3 : {
              switch (fieldId)
              {
								case 2216373:
									fieldValue = this.fieldSource;
									return fieldSourceFieldSpecified;
							}
              return false;
            }
            case 4 : {
              switch (fieldId)
              {
								case 496574:
									fieldValue = this.fieldOperator;
									return fieldOperatorFieldSpecified;
							}
              return false;
            }
            case 7 : {
              switch (fieldId)
              {
								case 6718117:
									fieldValue = this.fieldName;
									return fieldNameFieldSpecified;
							}
              return false;
            }
            case 8 : {
              switch (fieldId)
              {
								case 3344108:
									fieldValue = this.mask;
									return maskFieldSpecified;
							}
              return false;
            }
            // Bucket 9 holds two ids: 15353059 and 11162549 both end in 9. The inner switch tells
            // fieldNumber apart from fieldId.
            case 9 : {
              switch (fieldId)
              {
								case 15353059:
									fieldValue = this.fieldNumber;
									return fieldNumberFieldSpecified;
								case 11162549:
									fieldValue = this.fieldId;
									return fieldIdFieldSpecified;
							}
              return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Each case casts fieldValue to the property's type and assigns it through the setter,
        /// which raises the matching flag. A null string is accepted, while a null for an int or
        /// enum field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0 : {
              switch (fieldId)
              {
								case 6920020:
									// fieldValue must hold a boxed value that can be unboxed to
									// CloudAppFieldType, or the cast throws.
									this.fieldType = (CloudAppFieldType)fieldValue;
									break;
							}
              break;
            }
            case 3 : {
              switch (fieldId)
              {
								case 2216373:
									this.fieldSource = (string)fieldValue;
									break;
							}
              break;
            }
            case 4 : {
              switch (fieldId)
              {
								case 496574:
									this.fieldOperator = (CloudAppFieldOperator)fieldValue;
									break;
							}
              break;
            }
            case 7 : {
              switch (fieldId)
              {
								case 6718117:
									this.fieldName = (string)fieldValue;
									break;
							}
              break;
            }
            case 8 : {
              switch (fieldId)
              {
								case 3344108:
									this.mask = (string)fieldValue;
									break;
							}
              break;
            }
            case 9 : {
              switch (fieldId)
              {
								case 15353059:
									// A boxed int is required here; a boxed long or a string such
									// as "5" throws InvalidCastException instead of being
									// converted.
									this.fieldNumber = (int)fieldValue;
									break;
								case 11162549:
									this.fieldId = (int)fieldValue;
									break;
							}
              break;
            }
          }
        }

        /// <summary>
        /// Returns null whatever the id. Only bucket 9 is listed, and it gives the same null as the
        /// fall-through, because none of the fields is an element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 9 : {
              return null;
            }
          }
          return null;
        }
        /// <summary>
        /// Inverse of the ids used in the dispatch methods. Both checks are exact and
        /// case-sensitive, and unmatched names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          int tempFieldId = 0;
          switch (fieldName) {
            case "fieldName": 
              tempFieldId = 6718117;
              break;
            case "fieldSource": 
              tempFieldId = 2216373;
              break;
            case "fieldNumber": 
              tempFieldId = 15353059;
              break;
            case "fieldOperator": 
              tempFieldId = 496574;
              break;
            case "fieldType": 
              tempFieldId = 6920020;
              break;
            case "fieldId": 
              tempFieldId = 11162549;
              break;
            case "mask": 
              tempFieldId = 3344108;
              break;
          }
          return tempFieldId;
        }
         /// <summary>
         /// Field definitions by id. The final constructor flag is true only for the two enum-typed
         /// fields, fieldType and fieldOperator, and false for the string and int fields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0 : {
              switch (fieldId)
              {
								case 6920020:
									return new XmlManagedMsg.Fdef("fieldType", XmlManagedMsg.PrimitiveType.TypeEnum, 6920020, false, true);
							}
              return null;
            }
            case 3 : {
              switch (fieldId)
              {
								case 2216373:
									return new XmlManagedMsg.Fdef("fieldSource", XmlManagedMsg.PrimitiveType.TypeString, 2216373, false, false);
							}
              return null;
            }
            case 4 : {
              switch (fieldId)
              {
								case 496574:
									return new XmlManagedMsg.Fdef("fieldOperator", XmlManagedMsg.PrimitiveType.TypeEnum, 496574, false, true);
							}
              return null;
            }
            case 7 : {
              switch (fieldId)
              {
								case 6718117:
									return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.TypeString, 6718117, false, false);
							}
              return null;
            }
            case 8 : {
              switch (fieldId)
              {
								case 3344108:
									return new XmlManagedMsg.Fdef("mask", XmlManagedMsg.PrimitiveType.TypeString, 3344108, false, false);
							}
              return null;
            }
            case 9 : {
              switch (fieldId)
              {
								case 15353059:
									return new XmlManagedMsg.Fdef("fieldNumber", XmlManagedMsg.PrimitiveType.TypeInt, 15353059, false, false);
								case 11162549:
									return new XmlManagedMsg.Fdef("fieldId", XmlManagedMsg.PrimitiveType.TypeInt, 11162549, false, false);
							}
              return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Lists all seven fields in declaration order, with the same names, types, ids and flags
        /// that getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
          tempList.Add(new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.TypeString, 6718117, false, false));
          tempList.Add(new XmlManagedMsg.Fdef("fieldSource", XmlManagedMsg.PrimitiveType.TypeString, 2216373, false, false));
          tempList.Add(new XmlManagedMsg.Fdef("fieldNumber", XmlManagedMsg.PrimitiveType.TypeInt, 15353059, false, false));
          tempList.Add(new XmlManagedMsg.Fdef("fieldOperator", XmlManagedMsg.PrimitiveType.TypeEnum, 496574, false, true));
          tempList.Add(new XmlManagedMsg.Fdef("fieldType", XmlManagedMsg.PrimitiveType.TypeEnum, 6920020, false, true));
          tempList.Add(new XmlManagedMsg.Fdef("fieldId", XmlManagedMsg.PrimitiveType.TypeInt, 11162549, false, false));
          tempList.Add(new XmlManagedMsg.Fdef("mask", XmlManagedMsg.PrimitiveType.TypeString, 3344108, false, false));
          return tempList;
        }
        /// <summary>
        /// Every known id answers alike: a new XmlAttributeAttribute or IMWSDataMember, or null for
        /// any other attribute kind. Unknown ids, including ones whose last digit matches a bucket,
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 0 : {
              switch (fieldId)
              {
								case 6920020:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
							}
              return null;
            }
            case 3 : {
              switch (fieldId)
              {
								case 2216373:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
							}
              return null;
            }
            case 4 : {
              switch (fieldId)
              {
								case 496574:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
							}
              return null;
            }
            case 7 : {
              switch (fieldId)
              {
								case 6718117:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
							}
              return null;
            }
            case 8 : {
              switch (fieldId)
              {
								case 3344108:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
							}
              return null;
            }
            case 9 : {
              switch (fieldId)
              {
								case 15353059:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
								case 11162549:
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMem:
											return new XmlManagedMsg.IMWSDataMember();
									}
									return null;
							}
              return null;
            }
          }
          return null;
        }
        /// <summary>
        /// Class-level attributes for this message; the root name and settings must match the
        /// XmlRoot declared on CloudAppFieldCondition.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract : {
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
              return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFieldCondition") {Namespace="", IsNullable=false};
            }
          }
          return null;
        }
    }
}
