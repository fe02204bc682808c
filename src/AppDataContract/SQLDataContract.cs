/*
 * Defines two message classes, SQLFileInfo for one file and SQLFileGroupInfo for a filegroup
 * holding a list of SQLFileInfo, both built on CSMessageBase. Values can be read and written in
 * two ways: through the attributed properties, which XML and data-contract serializers use, or
 * through the integer field-id interface overridden from the base class. Each property setter
 * stores the value and raises a matching public FieldSpecified flag, so an assigned value, even 0,
 * false or null, can be told apart from one never set. The id methods map a property name to an
 * id, then find the field by switching on the id's last decimal digit and comparing the full id.
 * They then read or write the field through its property, or return a new Fdef or attribute object
 * describing it.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	using System.Xml.Schema;
	using System.Xml;

	/// <summary>
	/// Carries one file's names, sizes, flags, ids and two nested EntityItem references. Every
	/// field has a private backing field, a property whose setter raises a public FieldSpecified
	/// flag (all declared at the end of the class and starting false), and an is...Set reader of
	/// that flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SQLFileInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SQLFileInfo : CSMessageBase
	{
		
		private string fileNameField;
		
		/// <summary>
		/// Holds an EntityItem reference rather than a string, so it is written as a child element
		/// instead of an XML attribute and is described as ckComplexType by getFieldDef.
		/// </summary>
		private EntityItem physicalFileInfoField;

		private string logicalFileInfoField;
		
		private string logicalFileNameField;
		
		/// <summary>
		/// Declared as ulong, so a size can range from 0 to 18446744073709551615, and a negative
		/// value cannot be stored.
		/// </summary>
		private ulong fileSizeField;
		
		private ulong fileMaxSizeField;
		
		private bool isFilegroupConfiguredField;
		
		private ulong systemDbFlagsField;
		
		private string subclientNameField;
		
		private EntityItem fileGroupInfoField;

		private ulong fileIdField;

		private ulong associatedSubclientIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string fileName {
			get {
				return this.fileNameField;
			}
			// Raises the flag on every assignment, including null, so assigning null still counts
			// as set and getFieldValue then returns true together with a null value.
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this reads only the flag. The flag changes through the
		/// fileName setter or by writing fileNameFieldSpecified directly. Every other is...Set
		/// property in both classes follows the same pattern.
		/// </summary>
		public bool isfileNameSet
		{
			get 
			{
					return this.fileNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element because EntityItem is a complex type;
		/// getFieldAttribute answers XmlElement, not XmlAttribute, for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public EntityItem physicalFileInfo
		{
			get
			{
				return this.physicalFileInfoField;
			}
			// Stores the reference as given, so later changes to that EntityItem object show
			// through this property.
			set
			{
				this.physicalFileInfoField = value;
				this.physicalFileInfoFieldSpecified = true;
			}
		}
		
		public bool isphysicalFileInfoSet
		{
			get
			{
					return this.physicalFileInfoFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Holds a plain string despite the name, and is written as an XML attribute like the other
        /// scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string logicalFileInfo {
			get {
				return this.logicalFileInfoField;
			}
			set {
				this.logicalFileInfoField = value;
				this.logicalFileInfoFieldSpecified = true;
			}
		}
		
		public bool islogicalFileInfoSet
		{
			get 
			{
					return this.logicalFileInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string logicalFileName {
			get {
				return this.logicalFileNameField;
			}
			set {
				this.logicalFileNameField = value;
				this.logicalFileNameFieldSpecified = true;
			}
		}
		
		public bool islogicalFileNameSet
		{
			get 
			{
					return this.logicalFileNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong fileSize {
			get {
				return this.fileSizeField;
			}
			// The flag goes up even for 0, which lets a reader tell an explicit zero size from a
			// size never supplied.
			set {
				this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
			}
		}
		
		public bool isfileSizeSet
		{
			get 
			{
					return this.fileSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong fileMaxSize {
			get {
				return this.fileMaxSizeField;
			}
			set {
				this.fileMaxSizeField = value;
				this.fileMaxSizeFieldSpecified = true;
			}
		}
		
		public bool isfileMaxSizeSet
		{
			get 
			{
					return this.fileMaxSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning false still raises the flag, so isisFilegroupConfiguredSet separates an
		/// explicit false from the default false that the field starts with.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool isFilegroupConfigured {
			get {
				return this.isFilegroupConfiguredField;
			}
			set {
				this.isFilegroupConfiguredField = value;
				this.isFilegroupConfiguredFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The doubled "is" comes from adding the "is" prefix to the property name
		/// isFilegroupConfigured, the same rule that names every other is...Set reader.
		/// </summary>
		public bool isisFilegroupConfiguredSet
		{
			get 
			{
					return this.isFilegroupConfiguredFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Kept as a single ulong value; this class neither splits it into parts nor checks it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong systemDbFlags {
			get {
				return this.systemDbFlagsField;
			}
			set {
				this.systemDbFlagsField = value;
				this.systemDbFlagsFieldSpecified = true;
			}
		}
		
		public bool issystemDbFlagsSet
		{
			get 
			{
					return this.systemDbFlagsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string subclientName {
			get {
				return this.subclientNameField;
			}
			set {
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		
		public bool issubclientNameSet
		{
			get 
			{
					return this.subclientNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Like physicalFileInfo, this is a complex-typed child element, and getFieldValue
		/// substitutes an empty EntityItem when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public EntityItem fileGroupInfo
		{
			get
			{
				return this.fileGroupInfoField;
			}
			set
			{
				this.fileGroupInfoField = value;
				this.fileGroupInfoFieldSpecified = true;
			}
		}

		public bool isfileGroupInfoSet
		{
			get
			{
					return this.fileGroupInfoFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong fileId {
			get {
				return this.fileIdField;
			}
			set {
				this.fileIdField = value;
				this.fileIdFieldSpecified = true;
			}
		}
		
		public bool isfileIdSet
		{
			get 
			{
					return this.fileIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ulong associatedSubclientId {
			get {
				return this.associatedSubclientIdField;
			}
			set {
				this.associatedSubclientIdField = value;
				this.associatedSubclientIdFieldSpecified = true;
			}
		}
		
		public bool isassociatedSubclientIdSet
		{
			get 
			{
					return this.associatedSubclientIdFieldSpecified;
			}
			set
			{
			}
		}
		
	    /// <summary>
	    /// Returns a new Cdef on each call, built from the class name, the namespace name and a
	    /// fixed numeric id. SQLFileGroupInfo passes a different id.
	    /// </summary>
	    public override Cdef getClassDef()
    {
        return new Cdef("SQLFileInfo", "AppDataContract", 514967576);
    }

	    /// <summary>
	    /// Finds the field by switching on the id's last decimal digit and then comparing the full
	    /// id in that bucket. It writes the current value into fieldValue and returns the field's
	    /// Specified flag, so true means the value was assigned. For example, 8152681 % 10 is 1, so
	    /// it enters case 1, matches the first test and returns fileMaxSize with
	    /// fileMaxSizeFieldSpecified. An unmatched id leaves fieldValue unchanged and returns
	    /// false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // When a field is added, its id must go under case (id % 10) here and in setFieldValue,
        // getFieldDef and getFieldAttribute, or it will not be found. A negative id gives a
        // negative remainder in C#, matches no case and falls to default.
        switch (fieldId%10) 
        {
        case 1:
        	if(fieldId == 8152681)
            {
                // Value-typed fields are boxed into the object parameter, so callers must unbox to
                // the exact type, ulong here, when reading fieldValue.
                fieldValue = fileMaxSize ;
                return fileMaxSizeFieldSpecified;
            }
        	if(fieldId == 10331031)
            {
                fieldValue = isFilegroupConfigured ;
                return isFilegroupConfiguredFieldSpecified;
            }
        	break ;
        case 2:
        	if(fieldId == 4977462)
            {
		        fieldValue = subclientName ;
                return subclientNameFieldSpecified;
            }
        	if(fieldId == 12535712)
            {
                fieldValue = associatedSubclientId ;
                return associatedSubclientIdFieldSpecified;
            }
        	break ;
        case 3:
        	if(fieldId == 9375153)
            {
                // A null complex field yields a fresh empty EntityItem and false, so callers
                // receive a non-null object. The new instance is not stored, and changes made to
                // it do not reach this object.
                if(fileGroupInfo == null)
           		{
                    fieldValue = new EntityItem();
                    return false;
                }
                fieldValue = fileGroupInfo;
                return fileGroupInfoFieldSpecified;
            }
        	break ;
        case 5:
        	if(fieldId == 2632605)
            {
                fieldValue = fileSize ;
                return fileSizeFieldSpecified;
            }
        	break ;
        case 6:
        	if(fieldId == 2503546)
            {
                fieldValue = systemDbFlags ;
                return systemDbFlagsFieldSpecified;
            }
        	break ;
        case 8:
        	if(fieldId == 7581008)
            {
		        fieldValue = logicalFileName ;
                return logicalFileNameFieldSpecified;
            }
        	break ;
        // Four ids end in 9, so this bucket tests up to four full ids in turn: 2475559, 10694209,
        // 7444339 and 561079 all give 9 for % 10.
        case 9:
        	if(fieldId == 2475559)
            {
		        fieldValue = fileName ;
                return fileNameFieldSpecified;
            }
        	if(fieldId == 10694209)
            {
                if(physicalFileInfo == null)
           		{
                    fieldValue = new EntityItem();
                    return false;
                }
                fieldValue = physicalFileInfo;
                return physicalFileInfoFieldSpecified;
            }
        	if(fieldId == 7444339)
            {
		        fieldValue = logicalFileInfo ;
                return logicalFileInfoFieldSpecified;
            }
        	if(fieldId == 561079)
            {
                fieldValue = fileId ;
                return fileIdFieldSpecified;
            }
        	break ;
        default : 
            break ;
        }
        // Reached when the bucket has no matching id, or when the last digit has no case here (0,
        // 4, 7 or a negative remainder), for example the 0 that getNameToFieldId returns for an
        // unknown name.
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so each match also raises that field's Specified flag.
    /// The casts unbox or convert references. A boxed value of another type, such as an int for
    /// fileSize, throws InvalidCastException, and null for a ulong or bool field throws
    /// NullReferenceException. Null for a string or EntityItem field is stored and still marks the
    /// field as set. Unknown ids are ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) 
        {
        case 1:
        	// The two ifs are not chained with else, but the ids differ, so at most one assignment
        	// runs per call.
        	if(fieldId == 8152681)
           		fileMaxSize = (ulong )fieldValue;
        	if(fieldId == 10331031)
           		isFilegroupConfigured = (bool )fieldValue;
        	break ;
        case 2:
        	if(fieldId == 4977462)
           		subclientName = (string )fieldValue;
        	if(fieldId == 12535712)
           		associatedSubclientId = (ulong )fieldValue;
        	break ;
        case 3:
        	if(fieldId == 9375153)
           		fileGroupInfo = (EntityItem )fieldValue;
        	break ;
        case 5:
        	if(fieldId == 2632605)
           		fileSize = (ulong )fieldValue;
        	break ;
        case 6:
        	if(fieldId == 2503546)
           		systemDbFlags = (ulong )fieldValue;
        	break ;
        case 8:
        	if(fieldId == 7581008)
           		logicalFileName = (string )fieldValue;
        	break ;
        case 9:
        	if(fieldId == 2475559)
           		fileName = (string )fieldValue;
        	if(fieldId == 10694209)
           		physicalFileInfo = (EntityItem )fieldValue;
        	if(fieldId == 7444339)
           		logicalFileInfo = (string )fieldValue;
        	if(fieldId == 561079)
           		fileId = (ulong )fieldValue;
        	break ;
        default : 
        	break ;
        }
    }


    /// <summary>
    /// Has no cases besides default, so it returns null for every id. No field of this class is a
    /// list, whereas SQLFileGroupInfo creates elements for its list field here.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int groupId = fieldId%10;
        switch (groupId) 
        {
        default : 
        	break ;
        }
		return null ;
    }

    // getting the Enum field Id from the field Name
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive on the property names. Any other string, including
        // null, falls to default and gives 0, which the id-based methods treat as unknown.
        switch (fieldName) 
        {
        case "fileName" : return 2475559;
        case "physicalFileInfo" : return 10694209;
        case "logicalFileInfo" : return 7444339;
        case "logicalFileName" : return 7581008;
        case "fileSize" : return 2632605;
        case "fileMaxSize" : return 8152681;
        case "isFilegroupConfigured" : return 10331031;
        case "systemDbFlags" : return 2503546;
        case "subclientName" : return 4977462;
        case "fileGroupInfo" : return 9375153;
        case "fileId" : return 561079;
        case "associatedSubclientId" : return 12535712;
        default : break ;
        }
        return 0 ;
    }

    /// <summary>
    /// Builds a new Fdef from the field name, its primitive kind and the id. Strings map to
    /// ckString, ulongs to ckULongLong, the bool to ckBool and the EntityItem fields to
    /// ckComplexType. An unknown id returns null, so callers must check before using the result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId%10) 
        {
        case 1:
        	if(fieldId == 8152681)
           		return new Fdef("fileMaxSize", PrimitiveType.ckULongLong, 8152681, false, false) ;
        	if(fieldId == 10331031)
           		return new Fdef("isFilegroupConfigured", PrimitiveType.ckBool, 10331031, false, false) ;
        	break ;
        case 2:
        	if(fieldId == 4977462)
           		return new Fdef("subclientName", PrimitiveType.ckString, 4977462, false, false) ;
        	if(fieldId == 12535712)
           		return new Fdef("associatedSubclientId", PrimitiveType.ckULongLong, 12535712, false, false) ;
        	break ;
        case 3:
        	if(fieldId == 9375153)
           		return new Fdef("fileGroupInfo", PrimitiveType.ckComplexType, 9375153, false, false) ;
        	break ;
        case 5:
        	if(fieldId == 2632605)
           		return new Fdef("fileSize", PrimitiveType.ckULongLong, 2632605, false, false) ;
        	break ;
        case 6:
        	if(fieldId == 2503546)
           		return new Fdef("systemDbFlags", PrimitiveType.ckULongLong, 2503546, false, false) ;
        	break ;
        case 8:
        	if(fieldId == 7581008)
           		return new Fdef("logicalFileName", PrimitiveType.ckString, 7581008, false, false) ;
        	break ;
        case 9:
        	if(fieldId == 2475559)
           		return new Fdef("fileName", PrimitiveType.ckString, 2475559, false, false) ;
        	if(fieldId == 10694209)
           		return new Fdef("physicalFileInfo", PrimitiveType.ckComplexType, 10694209, false, false) ;
        	if(fieldId == 7444339)
           		return new Fdef("logicalFileInfo", PrimitiveType.ckString, 7444339, false, false) ;
        	if(fieldId == 561079)
           		return new Fdef("fileId", PrimitiveType.ckULongLong, 561079, false, false) ;
        	break ;
        default : 
            break ;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on every call with all twelve definitions. The ten scalar fields come
    /// first in declaration order and the two EntityItem fields come last. Each entry carries the
    /// same arguments that getFieldDef returns for that id, so the two methods must be edited
    /// together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
        fieldList.Add(new Fdef("fileName", PrimitiveType.ckString, 2475559, false, false));
        fieldList.Add(new Fdef("logicalFileInfo", PrimitiveType.ckString, 7444339, false, false));
        fieldList.Add(new Fdef("logicalFileName", PrimitiveType.ckString, 7581008, false, false));
        fieldList.Add(new Fdef("fileSize", PrimitiveType.ckULongLong, 2632605, false, false));
        fieldList.Add(new Fdef("fileMaxSize", PrimitiveType.ckULongLong, 8152681, false, false));
        fieldList.Add(new Fdef("isFilegroupConfigured", PrimitiveType.ckBool, 10331031, false, false));
        fieldList.Add(new Fdef("systemDbFlags", PrimitiveType.ckULongLong, 2503546, false, false));
        fieldList.Add(new Fdef("subclientName", PrimitiveType.ckString, 4977462, false, false));
        fieldList.Add(new Fdef("fileId", PrimitiveType.ckULongLong, 561079, false, false));
        fieldList.Add(new Fdef("associatedSubclientId", PrimitiveType.ckULongLong, 12535712, false, false));
        fieldList.Add(new Fdef("physicalFileInfo", PrimitiveType.ckComplexType, 10694209, false, false));
        fieldList.Add(new Fdef("fileGroupInfo", PrimitiveType.ckComplexType, 9375153, false, false));
        return fieldList;
    }

    /// <summary>
    /// Returns a new attribute object for the given field and attribute kind. Scalar fields answer
    /// XmlAttribute and DataMember, and the EntityItem fields answer an unqualified XmlElement and
    /// DataMember. If the field lacks the requested kind, the inner switch ends without returning,
    /// the following id tests fail, and the method returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) 
        {
        case 1:
        	if(fieldId == 8152681)
           	{
           		// Any attribute kind other than the two listed falls out of this switch; because
           		// the next if tests a different id, control reaches break and the method returns
           		// null.
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	if(fieldId == 10331031)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	break ;
        case 2:
        	if(fieldId == 4977462)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	if(fieldId == 12535712)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	break ;
        case 3:
        	if(fieldId == 9375153)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlElement:
        			return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified} ;
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	break ;
        case 5:
        	if(fieldId == 2632605)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	break ;
        case 6:
        	if(fieldId == 2503546)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	break ;
        case 8:
        	if(fieldId == 7581008)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	break ;
        case 9:
        	if(fieldId == 2475559)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	if(fieldId == 10694209)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlElement:
        			return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified} ;
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	if(fieldId == 7444339)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	if(fieldId == 561079)
           	{
           		switch (attributeName) 
            	{
                case AttributeEnum.XmlAttribute:
     				return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
     				return new IMWSDataMember();
          		}
           	}
        	break ;
        default : 
            break ;
        }
        return null;
    }

    /// <summary>
    /// Reports class-level attributes by kind: IMWSDataContract for DataContract,
    /// SerializableAttribute for AppSerializable, and an XmlRootAttribute with the same root name,
    /// empty namespace and IsNullable false as on the class. Every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
        case AttributeEnum.DataContract:
     		return new IMWSDataContract();
        case AttributeEnum.AppSerializable:
     		return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("App_SQLFileInfo") { Namespace = "", IsNullable = false };
        default : 
            break ;
        }
        return null;
    }

		/// <summary>
		/// The flags are public fields, so code can set or clear them without touching the value.
		/// Clearing one makes getFieldValue return false and is...Set report false while the stored
		/// value stays in place.
		/// </summary>
		public bool fileNameFieldSpecified = false;

		public bool physicalFileInfoFieldSpecified = false;

		public bool logicalFileInfoFieldSpecified = false;

		public bool logicalFileNameFieldSpecified = false;

		public bool fileSizeFieldSpecified = false;

		public bool fileMaxSizeFieldSpecified = false;

		public bool isFilegroupConfiguredFieldSpecified = false;

		public bool systemDbFlagsFieldSpecified = false;

		public bool subclientNameFieldSpecified = false;

		public bool fileGroupInfoFieldSpecified = false;

		public bool fileIdFieldSpecified = false;

		public bool associatedSubclientIdFieldSpecified = false;

	}

    /// <summary>
    /// Carries a filegroup's name, id and subclient, plus a list of SQLFileInfo entries that are
    /// written as repeated sqlFileInfo child elements. It uses the same value, flag and field-id
    /// scheme as SQLFileInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLFileGroupInfo : CSMessageBase
    {

        private string groupNameField;

        private ulong fileGroupIdField;

        /// <summary>
        /// Holds the caller's list object itself. Items added to or removed from it later show up
        /// here, and they never change sqlFileInfoFieldSpecified, which only the property setter
        /// raises.
        /// </summary>
        private List<SQLFileInfo> sqlFileInfoField;

        private string subclientNameField;

        private ulong associatedSubclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileGroupId
        {
            get
            {
                return this.fileGroupIdField;
            }
            set
            {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }

        public bool isfileGroupIdSet
        {
            get
            {
                return this.fileGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own sqlFileInfo
        /// element directly under the group element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SQLFileInfo> sqlFileInfo
        {
            get
            {
                return this.sqlFileInfoField;
            }
            // Assigning null still raises the flag, so issqlFileInfoSet can be true while the list
            // is null; getFieldValue then returns an empty list and false.
            set
            {
                this.sqlFileInfoField = value;
                this.sqlFileInfoFieldSpecified = true;
            }
        }

        public bool issqlFileInfoSet
        {
            get
            {
                return this.sqlFileInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong associatedSubclientId
        {
            get
            {
                return this.associatedSubclientIdField;
            }
            set
            {
                this.associatedSubclientIdField = value;
                this.associatedSubclientIdFieldSpecified = true;
            }
        }

        public bool isassociatedSubclientIdSet
        {
            get
            {
                return this.associatedSubclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class, with a numeric id that differs from SQLFileInfo's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLFileGroupInfo", "AppDataContract", 515745443);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as SQLFileInfo, with cases 2, 6 and 8 here. For
        /// example, 271416 % 10 is 6, which selects the sqlFileInfo list. The ids 4977462 and
        /// 12535712 are the same as SQLFileInfo's subclientName and associatedSubclientId, so each
        /// id names the same-named field in both classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        fieldValue =
                            subclientName;
                        return subclientNameFieldSpecified;
                    }

                    if (fieldId == 12535712)
                    {
                        fieldValue =
                            associatedSubclientId;
                        return associatedSubclientIdFieldSpecified;
                    }

                    break;
                case 6:
                    
                    if (fieldId == 271416)
                    {
                        // A null list yields a new empty List<SQLFileInfo> and false. That list is
                        // not stored, so items added to it do not reach this object.
                        if (sqlFileInfo == null)
                        {
                            fieldValue = new
                                List<SQLFileInfo>();
                            return false;
                        }

                        fieldValue =
                            sqlFileInfo;
                        return sqlFileInfoFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        fieldValue =
                            groupName;
                        return groupNameFieldSpecified;
                    }

                    if (fieldId == 11147998)
                    {
                        fieldValue =
                            fileGroupId;
                        return fileGroupIdFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its flag. The list cast needs an
        /// object whose runtime type is List&lt;SQLFileInfo&gt;; a list of any other element type
        /// throws InvalidCastException. As in SQLFileInfo, null for the ulong field throws, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                        subclientName = (string) fieldValue;
                    if (fieldId == 12535712)
                        associatedSubclientId = (ulong) fieldValue;
                    break;
                case 6:
                    if (fieldId == 271416)
                        sqlFileInfo = (List<SQLFileInfo>) fieldValue;
                    break;
                case 8:
                    if (fieldId == 9997738)
                        groupName = (string) fieldValue;
                    if (fieldId == 11147998)
                        fileGroupId = (ulong) fieldValue;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Supplies a new, empty SQLFileInfo for the list field's id (271416, bucket 6), so a
        /// caller filling the list can create each element before populating it. Every other id,
        /// including those of scalar fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int groupId = fieldId % 10;
            switch (groupId)
            {
                case 6:
                    if (fieldId == 271416)
                        return new SQLFileInfo();
                    break;
                default:
                    break;
            }
            return null;
        }

        // getting the Enum field Id from the field Name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared exactly and case-sensitively. Any unknown name, or null, returns
            // 0, which lands in no bucket of the other id-based methods.
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
                case "fileGroupId":
                    return 11147998;
                case "sqlFileInfo":
                    return 271416;
                case "subclientName":
                    return 4977462;
                case "associatedSubclientId":
                    return 12535712;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                        return new Fdef("subclientName", PrimitiveType.ckString, 4977462, false, false);
                    if (fieldId == 12535712)
                        return new Fdef("associatedSubclientId", PrimitiveType.ckULongLong, 12535712, false,
                                        false);
                    break;
                case 6:
                    // The fourth Fdef argument is true only for this list field, both here and in
                    // getAllFields; the scalar fields pass false.
                    if (fieldId == 271416)
                        return new Fdef("sqlFileInfo", PrimitiveType.ckComplexType, 271416, true, false);
                    break;
                case 8:
                    if (fieldId == 9997738)
                        return new Fdef("groupName", PrimitiveType.ckString, 9997738, false, false);
                    if (fieldId == 11147998)
                        return new Fdef("fileGroupId", PrimitiveType.ckULongLong, 11147998, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all five definitions on each call, with the four scalar fields
        /// first and the list field last. Entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("groupName", PrimitiveType.ckString, 9997738, false, false));
            fieldList.Add(new Fdef("fileGroupId", PrimitiveType.ckULongLong, 11147998, false, false));
            fieldList.Add(new Fdef("subclientName", PrimitiveType.ckString, 4977462, false, false));
            fieldList.Add(new Fdef("associatedSubclientId", PrimitiveType.ckULongLong, 12535712, false,
                                   false));
            fieldList.Add(new Fdef("sqlFileInfo", PrimitiveType.ckComplexType, 271416, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 12535712)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                // The list field answers three kinds: an unqualified XmlElement named sqlFileInfo,
                // AppList and DataMember. Only this field answers AppList, and XmlAttribute
                // returns null for it.
                case 6:
                    if (fieldId == 271416)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("sqlFileInfo")
                                           {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.AppList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 11147998)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind. The XmlRoot kind returns a new XmlRootAttribute
        /// matching the root name on the class declaration, with an empty namespace and IsNullable
        /// false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.AppSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo")
                               {
                                   Namespace = "", IsNullable = false
                               };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter or by a direct write.
        /// getFieldValue returns these flags, so clearing one hides the field's value from id-based
        /// readers without erasing it.
        /// </summary>
        public bool groupNameFieldSpecified = false;

        public bool fileGroupIdFieldSpecified = false;

        public bool sqlFileInfoFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        public bool associatedSubclientIdFieldSpecified = false;
    }
}
