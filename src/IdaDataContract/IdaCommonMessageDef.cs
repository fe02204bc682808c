/*
 * Defines three message types: paging figures, a search flag with a key, and a category query that
 * holds a list of field conditions. Each type can be serialized as XML or as a data contract, and
 * can also be handled through the generic field interface it inherits from CSMessageBase. Every
 * property setter stores its value and raises a matching FieldSpecified flag, so callers can tell
 * an assigned value from a default. A generic caller maps a name to a numeric id with
 * getNameToFieldId, or walks getAllFields, and then uses the id to read, write, describe or fetch
 * attributes for that field. Each id-based method first switches on the id's last decimal digit
 * and then compares the full id.
 */
using System;
using System.Xml.Serialization;

namespace IdaDataContract
{
  /// <summary>
  /// Carries three Int64 paging values, which XmlSerializer writes as XML attributes on an
  /// Ida_PagingInfo root element. Each getter returns 0 until set, and the matching flag tells an
  /// assigned 0 apart from the default.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_PagingInfo", Namespace = "", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class PagingInfo : CSMessageBase
  {

    /// <summary>
    /// Backing store for totalRecords; it is read and written only through the property, so the
    /// specified flag stays in step with it.
    /// </summary>
    private long totalRecordsField;

    private long pageNumberField;

    private long pageSizeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long totalRecords
    {
        get
        {
            return this.totalRecordsField;
        }
        set
        {
            // Any assignment, including 0, marks the field as specified. Within this class, the
            // flag can be cleared only by writing the public field directly.
            this.totalRecordsField = value;
            this.totalRecordsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the specified flag. The setter discards the assigned value, so the flag changes only
    /// through the totalRecords setter or the public field.
    /// </summary>
    public bool istotalRecordsSet {
        get {
            return this.totalRecordsFieldSpecified;
        }
        set {
        }
    }
    
        /// <summary>
        /// This flag is also the return value of getFieldValue for totalRecords. It starts false,
        /// so a fresh object reports every field as unset.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long pageNumber
    {
        get
        {
            return this.pageNumberField;
        }
        set
        {
            this.pageNumberField = value;
            this.pageNumberFieldSpecified = true;
        }
    }
    
    public bool ispageNumberSet {
        get {
            return this.pageNumberFieldSpecified;
        }
        set {
        }
    }
    
        public bool pageNumberFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long pageSize
    {
        get
        {
            return this.pageSizeField;
        }
        set
        {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }
    
    public bool ispageSizeSet {
        get {
            return this.pageSizeFieldSpecified;
        }
        set {
        }
    }
    
        public bool pageSizeFieldSpecified = false;
        

          /// <summary>
          /// Returns a new descriptor on each call, built from the class name, its namespace and a
          /// fixed numeric class id.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("PagingInfo", "IdaDataContract", 376186490);
          }

          /// <summary>
          /// Writes the field's current value, boxed, into fieldValue and returns whether that
          /// field was explicitly set. A known but unset field still writes its default 0 and
          /// returns false. An unknown id, including the 0 that getNameToFieldId gives for unknown
          /// names, leaves fieldValue untouched and returns false.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            // The last decimal digit narrows the search before the full comparison. For example,
            // 10249822 % 10 = 2 and 3916472 % 10 = 2, so both are tested under case 2, while
            // 3790640 ends in 0. A new field's id must be placed under the case for its own last
            // digit, or it will never be matched.
            switch (fieldId % 10)
            {
              case 2:
                if ((fieldId == 10249822))
                {
                  fieldValue = this.totalRecords;
                  return this.totalRecordsFieldSpecified;
                }
                else if ((fieldId == 3916472))
                {
                  fieldValue = this.pageNumber;
                  return this.pageNumberFieldSpecified;
                }
                return false;
              case 0:
                if ((fieldId == 3790640))
                {
                  fieldValue = this.pageSize;
                  return this.pageSizeFieldSpecified;
                }
                return false;
            }
            return false;
          }

          /// <summary>
          /// Assigns through the property setters, so the specified flag is raised as well. The
          /// cast unboxes, so the object must hold exactly a long; a boxed int throws
          /// InvalidCastException. Ids that match no field are ignored without error.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            switch (fieldId % 10)
            {
              case 2:
                if ((fieldId == 10249822))
                {
                  this.totalRecords = ((long)(fieldValue));
                }
                else if ((fieldId == 3916472))
                {
                  this.pageNumber = ((long)(fieldValue));
                }
                return;
              case 0:
                if ((fieldId == 3790640))
                {
                  this.pageSize = ((long)(fieldValue));
                }
                return;
            }
          }

          /// <summary>
          /// The switch has no cases because this class has no list fields, so the method always
          /// returns null.
          /// </summary>
          public override System.Object getElementInstance(int fieldId)
          {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
            }
            return null;
          }

          /// <summary>
          /// Maps a property name, matched case-sensitively, to its id. Any other name, including
          /// null, returns 0, which every id-based method treats as no field.
          /// </summary>
          public override int getNameToFieldId(System.String fieldName)
          {
            switch (fieldName)
            {
              case "totalRecords":
                return 10249822;
              case "pageNumber":
                return 3916472;
              case "pageSize":
                return 3790640;
            }
            return 0;
          }

          /// <summary>
          /// Builds a new descriptor on each call from the field name, the Int64 type and the id.
          /// These arguments must match the ones in getAllFields whenever a field changes.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            switch (fieldId % 10)
            {
              case 2:
                if ((fieldId == 10249822))
                {
                  return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                }
                else if ((fieldId == 3916472))
                {
                  return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false);
                }
                return null;
              case 0:
                if ((fieldId == 3790640))
                {
                  return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
                }
                return null;
            }
            return null;
          }

          /// <summary>
          /// Lists the fields in declaration order. Each entry repeats the arguments that
          /// getFieldDef returns for that id.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              allFields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));
            return allFields;
          }

          /// <summary>
          /// Returns the attribute the property carries for the requested kind: XmlAttribute or
          /// IMWSDataMember for all three fields. Any other kind leaves the inner switch and
          /// reaches the null return of its case.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId % 10)
            {
              case 2:
                if ((fieldId == 10249822))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if ((fieldId == 3916472))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                return null;
              case 0:
                if ((fieldId == 3790640))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                return null;
            }
            return null;
          }

          /// <summary>
          /// Rebuilds the class-level attributes on demand. The XmlRoot name and settings mirror
          /// the attribute on the class declaration; other kinds return null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_PagingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
          }

    
  }

  /// <summary>
  /// Carries a search flag held as an int and a search key string. Both use the same set-tracking
  /// scheme as PagingInfo and are written as XML attributes of Ida_SearchInfo.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_SearchInfo", Namespace = "", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class SearchInfo : CSMessageBase
  {

    private int isSearchField;

    private string searchKeyField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int isSearch
    {
        get
        {
            return this.isSearchField;
        }
        set
        {
            // Any int is accepted; nothing here limits the flag to 0 or 1.
            this.isSearchField = value;
            this.isSearchFieldSpecified = true;
        }
    }
    
    public bool isisSearchSet
    {
        get {
            return this.isSearchFieldSpecified;
        }
        set {
        }
    }
    
        public bool isSearchFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string searchKey
    {
        get
        {
            return this.searchKeyField;
        }
        set
        {
            // Assigning null still marks searchKey as specified, so the flag records that an
            // assignment happened, not that a usable key exists.
            this.searchKeyField = value;
            this.searchKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value; only the searchKey setter or the public field changes this
    /// flag.
    /// </summary>
    public bool issearchKeySet
    {
        get {
            return this.searchKeyFieldSpecified;
        }
        set {
        }
    }
    
        public bool searchKeyFieldSpecified = false;
        

          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("SearchInfo", "IdaDataContract", 376702614);
          }

          /// <summary>
          /// Id 2578290 ends in 0 and 16580503 ends in 3, which is why the cases are 0 and 3. For
          /// searchKey, the value written may be null even when the method returns true.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 2578290))
                {
                  fieldValue = this.isSearch;
                  return this.isSearchFieldSpecified;
                }
                return false;
              case 3:
                if ((fieldId == 16580503))
                {
                  fieldValue = this.searchKey;
                  return this.searchKeyFieldSpecified;
                }
                return false;
            }
            return false;
          }

          /// <summary>
          /// isSearch must arrive as a boxed int, and searchKey as a string or null. Any other type
          /// throws InvalidCastException from the cast.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 2578290))
                {
                  this.isSearch = ((int)(fieldValue));
                }
                return;
              case 3:
                if ((fieldId == 16580503))
                {
                  this.searchKey = ((string)(fieldValue));
                }
                return;
            }
          }

          /// <summary>
          /// With no list fields, there is no element type to create, so the method always returns
          /// null.
          /// </summary>
          public override System.Object getElementInstance(int fieldId)
          {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
            }
            return null;
          }

          public override int getNameToFieldId(System.String fieldName)
          {
            switch (fieldName)
            {
              case "isSearch":
                return 2578290;
              case "searchKey":
                return 16580503;
            }
            return 0;
          }

          /// <summary>
          /// isSearch is described as Int32 and searchKey as String, matching their property types.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 2578290))
                {
                  return new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.Int32, 2578290, false, false);
                }
                return null;
              case 3:
                if ((fieldId == 16580503))
                {
                  return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false);
                }
                return null;
            }
            return null;
          }

          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              allFields.Add(new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.Int32, 2578290, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false));
            return allFields;
          }

          /// <summary>
          /// Both fields answer only XmlAttribute and IMWSDataMember; any other kind returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 2578290))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                return null;
              case 3:
                if ((fieldId == 16580503))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                return null;
            }
            return null;
          }

          /// <summary>
          /// The XmlRoot returned here carries the same name, Ida_SearchInfo, as the declaration on
          /// the class.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SearchInfo") { Namespace = "", IsNullable = false };
            }
            return null;
          }

    
  }

  /// <summary>
  /// Combines an enum category type with a list of field conditions. The list starts null, and this
  /// class never creates it on its own behalf.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryQuery", Namespace = "", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class CloudAppCategoryQuery : CSMessageBase
  {

    private TeamsCategoryType teamsTypeField;

    /// <summary>
    /// Stays null until a caller assigns a list, either directly or through setFieldValue.
    /// </summary>
    private  System.Collections.Generic.List<CloudAppFieldCondition> conditionsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public TeamsCategoryType teamsType
    {
        get
        {
            return this.teamsTypeField;
        }
        set
        {
            this.teamsTypeField = value;
            this.teamsTypeFieldSpecified = true;
        }
    }
    
    public bool isteamsTypeSet
    {
        get {
            return this.teamsTypeFieldSpecified;
        }
        set {
        }
    }
    
        public bool teamsTypeFieldSpecified = false;

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write one unwrapped conditions element per item,
    /// rather than a single wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
[XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppFieldCondition")]
    public  System.Collections.Generic.List<CloudAppFieldCondition> conditions
    {
        get
        {
            return this.conditionsField;
        }
        set
        {
            // Assigning the list, even null or an empty list, marks it specified. Adding items to
            // a list already held does not touch the flag.
            this.conditionsField = value;
            this.conditionsFieldSpecified = true;
        }
    }
    
    public bool isconditionsSet {
        get {
            return this.conditionsFieldSpecified;
        }
        set {
        }
    }
    
        public bool conditionsFieldSpecified = false;
        

          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("CloudAppCategoryQuery", "IdaDataContract", 374552062);
          }

          /// <summary>
          /// The conditions id ends in 0 and the teamsType id in 8 (9585168 % 10 = 8), which
          /// selects the cases below.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 8664760))
                {
          // A null list yields a new empty list and false, even when the flag is set because null
          // was assigned. Callers therefore always receive a list object.
          if ((this.conditions == null))
          {
            fieldValue = new System.Collections.Generic.List<CloudAppFieldCondition>();
            return false;
          }
          // The stored list itself is handed out, so changes a caller makes to it also change this
          // object.
          fieldValue = this.conditions;
                  return this.conditionsFieldSpecified;
                }
                return false;
              case 8:
                if ((fieldId == 9585168))
                {
                  fieldValue = this.teamsType;
                  return this.teamsTypeFieldSpecified;
                }
                return false;
            }
            return false;
          }

          /// <summary>
          /// The list is stored by reference, so the caller's list and this object share it
          /// afterward. A value that is not a List of CloudAppFieldCondition, or an enum value of
          /// the wrong type, throws InvalidCastException.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 8664760))
                {
          this.conditions = ((System.Collections.Generic.List<CloudAppFieldCondition>)(fieldValue));
                }
                return;
              case 8:
                if ((fieldId == 9585168))
                {
                  this.teamsType = ((TeamsCategoryType)(fieldValue));
                }
                return;
            }
          }

          /// <summary>
          /// For the conditions id, returns a new, empty CloudAppFieldCondition to serve as a list
          /// element; every other id gives null.
          /// </summary>
          public override System.Object getElementInstance(int fieldId)
          {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
              case 0:
                if ((fieldId == 8664760))
                {
                  return new CloudAppFieldCondition();
                }
                return null;
            }
            return null;
          }

          public override int getNameToFieldId(System.String fieldName)
          {
            switch (fieldName)
            {
              case "teamsType":
                return 9585168;
              case "conditions":
                return 8664760;
            }
            return 0;
          }

          /// <summary>
          /// conditions is described as Custom and teamsType as Enum, and the two boolean arguments
          /// differ between them. getAllFields must repeat the same arguments.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 8664760))
                {
                  return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.Custom, 8664760, true, false);
                }
                return null;
              case 8:
                if ((fieldId == 9585168))
                {
                  return new XmlManagedMsg.Fdef("teamsType", XmlManagedMsg.PrimitiveType.Enum, 9585168, false, true);
                }
                return null;
            }
            return null;
          }

          /// <summary>
          /// Lists teamsType before conditions, the order in which the properties are declared.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              allFields.Add(new XmlManagedMsg.Fdef("teamsType", XmlManagedMsg.PrimitiveType.Enum, 9585168, false, true));
              allFields.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.Custom, 8664760, true, false));
            return allFields;
          }

          /// <summary>
          /// conditions answers XmlElement, List and IMWSDataMember, while teamsType answers
          /// XmlAttribute and IMWSDataMember. This matches how each property is declared for
          /// serialization: the list as repeated elements, the enum as an attribute.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId % 10)
            {
              case 0:
                if ((fieldId == 8664760))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppFieldCondition");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                return null;
              case 8:
                if ((fieldId == 9585168))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                return null;
            }
            return null;
          }

          /// <summary>
          /// Class-level attributes mirror the declaration, with the root name
          /// Ida_CloudAppCategoryQuery, an empty namespace and not nullable.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryQuery") { Namespace = "", IsNullable = false };
            }
            return null;
          }

    
  }
}
