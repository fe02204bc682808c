/*
 * Defines three message classes that share the CSMessageBase shape: a response that counts
 * successful and failed CI items and may carry an error, a work-queue parameter describing a
 * client name change, and a work-queue parameter naming a CS host and its database instance. Each
 * class exposes typed properties for XML and data-contract serialization, plus a set of overrides
 * that let generic code work on a field through an integer id. A caller usually gets an id from
 * getNameToFieldId, then passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods first branch on the id's last digit and then compare the full
 * id. Every property setter also raises a matching public "Specified" flag, and getFieldValue
 * returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Schema;


#pragma warning disable 1591

namespace AppDataContract
{
	[Serializable()]
	[XmlRoot("App_IndexBasedCIResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public partial class IndexBasedCIResp : CSMessageBase
	{
		/// <summary>
		/// Backing value for ciFailedItems. It stays 0 until assigned, and
		/// ciFailedItemsFieldSpecified tells an assigned 0 apart from a default 0.
		/// </summary>
		private int ciFailedItemsField;

		private int ciSuccessItemsField;

		/// <summary>
		/// Backing reference for the nested error structure. It is null until a value is assigned.
		/// </summary>
		private GenericResp errorField;
		/// <summary>
		/// Serialized as an XML attribute. Every assignment, including assigning 0, marks the field
		/// as specified.
		/// </summary>
		[XmlAttribute(AttributeName="ciFailedItems")]
		[DataMember]
		public int ciFailedItems
		{
		   get
		   {
		    return this.ciFailedItemsField;
		   }
		   set 
		   {
			this.ciFailedItemsField = value;
		        this.ciFailedItemsFieldSpecified = true;
		   }
		}
		/// <summary>
		/// Reports ciFailedItemsFieldSpecified, which getFieldValue also returns for this field.
		/// </summary>
		public bool isciFailedItemsSet   
		{
		   get
		   {
		    return this.ciFailedItemsFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Same pattern as ciFailedItems: an XML attribute whose setter raises
		/// ciSuccessItemsFieldSpecified.
		/// </summary>
		[XmlAttribute(AttributeName="ciSuccessItems")]
		[DataMember]
		public int ciSuccessItems
		{
		   get
		   {
		    return this.ciSuccessItemsField;
		   }
		   set 
		   {
			this.ciSuccessItemsField = value;
		        this.ciSuccessItemsFieldSpecified = true;
		   }
		}
		public bool isciSuccessItemsSet   
		{
		   get
		   {
		    return this.ciSuccessItemsFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Serialized as an unqualified child element. getFieldDef describes it as a Struct rather
		/// than a primitive.
		/// </summary>
		[XmlElement("error", Form=XmlSchemaForm.Unqualified)]
	        [DataMember]
		public GenericResp error
		{
		   get
		   {
		    return this.errorField;
		   }
		   set 
		   {
			this.errorField = value;
		        // The flag is raised even when null is assigned. getFieldValue still returns false
		        // for a null error, so both the flag and a non-null value are needed for a true
		        // result.
		        this.errorFieldSpecified = true;
		   }
		}
		public bool iserrorSet   
		{
		   get
		   {
		    return this.errorFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Describes the class to the message framework by name, namespace and a numeric class
		/// identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("IndexBasedCIResp", "AppDataContract",508011191 );
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether that field was
		/// explicitly set. Ids that match no field leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The switch narrows on the last digit before the exact comparison. For example,
		    // 11174205 % 10 is 5, so only the ciFailedItems test runs.
		    switch (fieldId%10)
		    {
		        case 3:
		            if (fieldId==3815683){ fieldValue=this.ciSuccessItems;return ciSuccessItemsFieldSpecified;}
		            break;
		        case 4:
		            // A null error is never handed back as null. The caller gets a new empty
		            // GenericResp and false, so it can fill the instance in without a null check.
		            if (fieldId==12898824) {if (this.error == null){fieldValue=new GenericResp() ;return false;}else{fieldValue=this.error;return errorFieldSpecified;}}
		            break;
		        case 5:
		            if (fieldId==11174205){ fieldValue=this.ciFailedItems;return ciFailedItemsFieldSpecified;}
		            break;
		    }
		    // Also reached when the last digit matches but the full id differs, such as 13 (13 %
		    // 10 is 3, but 13 is not 3815683).
		    return false;
		}

		/// <summary>
		/// Assigns through the public properties, so a successful set also raises the field's
		/// Specified flag. An unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    switch (fieldId%10){
		        case 3:
		            // Unboxes to int, so fieldValue must be a boxed int. A null or any other type
		            // throws instead of being converted.
		            if (fieldId==3815683){ this.ciSuccessItems=(int)fieldValue;}
		            break;
		        case 4:
		            // The cast accepts null, which clears error but still marks it as specified
		            // through the setter.
		            if (fieldId==12898824) {this.error=(GenericResp)fieldValue; }
		            break;
		        case 5:
		            if (fieldId==11174205){ this.ciFailedItems=(int)fieldValue;}
		            break;
		    }
		}

		/// <summary>
		/// Returns null for every id in this class, whatever the value of fieldNum.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    int fieldNum = fieldId % 10;
		    return null;  // shut up the compiler if it is not a structure field
		}

		/// <summary>
		/// Maps a property name to its field id, with case-sensitive matching. Unknown names give
		/// 0, and 0 % 10 is 0, which matches no case in the other methods, so they return false,
		/// null or do nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch(fieldName)
		    {
		        case "ciFailedItems" :
		            return 11174205;
		        case "ciSuccessItems" :
		            return 3815683;
		        case "error" :
		            return 12898824;
		    }
		    return 0;
		}
		/// <summary>
		/// Returns the type metadata for one field id, or null when the id is unknown. The entries
		/// match the ones getAllFields builds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 3:
		            if (fieldId==3815683) {return new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.Integer, 3815683, false, false); }
		            break;
		        case 4:
		            if (fieldId==12898824) {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Struct, 12898824, false,false); }
		            break;
		        case 5:
		            if (fieldId==11174205) {return new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.Integer, 11174205, false, false); }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Builds a new list on every call, in the order failed, success, error, so callers may
		/// modify the result freely.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> fieldDefTable = new List<XmlManagedMsg.Fdef>();
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.Integer, 11174205, false, false));
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.Integer, 3815683, false, false));
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Struct, 12898824, false,false));
		    return fieldDefTable;
		 }

		/// <summary>
		/// Recreates, on request, the attribute that decorates the property for the given id. It
		/// returns null when the id is unknown or when that field does not carry the requested
		/// attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId%10)
		    {
		        case 3:
		            if (fieldId==3815683)
		            {
		                switch (attributeName)
		                {
		                    // The integer casts select the attribute kind as labeled. Only the
		                    // XmlAttribute and IMWSDataMember kinds are answered for this integer
		                    // field.
		                    case (XmlManagedMsg.AttributeEnum)36:  //XmlAttribute
		                        return new XmlAttributeAttribute();
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		        case 4:
		            if (fieldId==12898824)
		            {
		                switch (attributeName)
		                {
		                    // The error field answers XmlElement instead of XmlAttribute, with the
		                    // same Unqualified form as its property declaration.
		                    case (XmlManagedMsg.AttributeEnum)37:  //XmlElement
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		        case 5:
		            if (fieldId==11174205)
		            {
		                switch (attributeName)
		                {
		                    case (XmlManagedMsg.AttributeEnum)36:  //XmlAttribute
		                        return new XmlAttributeAttribute();
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Mirrors the class-level declarations, including the App_-prefixed root name that
		/// getClassDef does not use.
		/// </summary>
		public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case (XmlManagedMsg.AttributeEnum)39:  //IMWSDataContract
		            return new XmlManagedMsg.IMWSDataContract();
		        case (XmlManagedMsg.AttributeEnum)34:  //Serializable
		            return new SerializableAttribute();
		        case (XmlManagedMsg.AttributeEnum)35:  //XmlRoot
		            return new XmlRootAttribute("App_IndexBasedCIResp") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}

        /// <summary>
        /// Public flags that the setters raise and getFieldValue returns. They can also be written
        /// directly without touching the values.
        /// </summary>
        public bool ciFailedItemsFieldSpecified = false;

        public bool ciSuccessItemsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Leaves every field unset, so getFieldValue returns false for each one until a setter
        /// runs.
        /// </summary>
        public IndexBasedCIResp()
        {
        }
    }

	[Serializable()]
	[XmlRoot("App_ProcessNameChangeWorkQueueParam", Namespace = "", IsNullable = false)]
	[DataContract]
	public partial class ProcessNameChangeWorkQueueParam : CSMessageBase
	{
		/// <summary>
		/// Three fields hold ClientEntity references and one holds a NameChangeEntity. All of them
		/// are unset until assigned.
		/// </summary>
		private ClientEntity oldClientField;

		private ClientEntity newClientField;

		private ClientEntity csClientField;

		private NameChangeEntity nameChangedField;
		/// <summary>
		/// Serialized as an unqualified child element. Assigning any value, null included, marks it
		/// specified.
		/// </summary>
		[XmlElement("oldClient", Form=XmlSchemaForm.Unqualified)]
	        [DataMember]
		public ClientEntity oldClient
		{
		   get
		   {
		    return this.oldClientField;
		   }
		   set 
		   {
			this.oldClientField = value;
		        this.oldClientFieldSpecified = true;
		   }
		}
		public bool isoldClientSet   
		{
		   get
		   {
		    return this.oldClientFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Same element pattern as oldClient, backed by newClientField and newClientFieldSpecified.
		/// </summary>
		[XmlElement("newClient", Form=XmlSchemaForm.Unqualified)]
	        [DataMember]
		public ClientEntity newClient
		{
		   get
		   {
		    return this.newClientField;
		   }
		   set 
		   {
			this.newClientField = value;
		        this.newClientFieldSpecified = true;
		   }
		}
		public bool isnewClientSet   
		{
		   get
		   {
		    return this.newClientFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Same element pattern as oldClient, backed by csClientField and csClientFieldSpecified.
		/// </summary>
		[XmlElement("csClient", Form=XmlSchemaForm.Unqualified)]
	        [DataMember]
		public ClientEntity csClient
		{
		   get
		   {
		    return this.csClientField;
		   }
		   set 
		   {
			this.csClientField = value;
		        this.csClientFieldSpecified = true;
		   }
		}
		public bool iscsClientSet   
		{
		   get
		   {
		    return this.csClientFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Unlike the three client fields, this one is serialized as an XML attribute, and
		/// getFieldDef describes it as EnumType.
		/// </summary>
		[XmlAttribute(AttributeName="nameChanged")]
		[DataMember]
		public NameChangeEntity nameChanged
		{
		   get
		   {
		    return this.nameChangedField;
		   }
		   set 
		   {
			this.nameChangedField = value;
		        this.nameChangedFieldSpecified = true;
		   }
		}
		public bool isnameChangedSet   
		{
		   get
		   {
		    return this.nameChangedFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Identifies this parameter class to the framework with its own numeric class identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("ProcessNameChangeWorkQueueParam", "AppDataContract", 510990423 );
		}

		/// <summary>
		/// Client fields follow the same rule as error above: a null value gives back a new
		/// ClientEntity and false. nameChanged is returned as stored, together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId%10)
		    {
		        case 5:
		            // Two ids share last digit 5 (12308875 and 16308315), so this case tests each
		            // of them in turn.
		            if (fieldId==12308875) {if (this.newClient == null){fieldValue=new ClientEntity() ;return false;}else{fieldValue=this.newClient;return newClientFieldSpecified;}}
		            if (fieldId==16308315) {if (this.csClient == null){fieldValue=new ClientEntity() ;return false;}else{fieldValue=this.csClient;return csClientFieldSpecified;}}
		            break;
		        case 7:
		            if (fieldId==5676457){fieldValue=this.nameChanged;return nameChangedFieldSpecified;}
		            break;
		        case 8:
		            // 1184978 % 10 is 8, so oldClient is reached on its own through case 8.
		            if (fieldId==1184978) {if (this.oldClient == null){fieldValue=new ClientEntity() ;return false;}else{fieldValue=this.oldClient;return oldClientFieldSpecified;}}
		            break;
		    }
		    return false;
		}

		/// <summary>
		/// Each cast must match the field's declared type. A value of the wrong type for the id
		/// throws instead of being ignored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    switch (fieldId%10){
		        case 5:
		            if (fieldId==12308875) {this.newClient=(ClientEntity)fieldValue; }
		            else if (fieldId==16308315) {this.csClient=(ClientEntity)fieldValue; }
		            break;
		        case 7:
		            if (fieldId==5676457){ this.nameChanged=(NameChangeEntity)fieldValue;}
		            break;
		        case 8:
		            if (fieldId==1184978) {this.oldClient=(ClientEntity)fieldValue; }
		            break;
		    }
		}

		public override object getElementInstance(int fieldId)
		{
		    int fieldNum = fieldId % 10;
		    return null;  // shut up the compiler if it is not a structure field
		}

		/// <summary>
		/// The name-to-id mapping for the four fields. Any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch(fieldName)
		    {
		        case "oldClient" :
		            return 1184978;
		        case "newClient" :
		            return 12308875;
		        case "csClient" :
		            return 16308315;
		        case "nameChanged" :
		            return 5676457;
		    }
		    return 0;
		}
		/// <summary>
		/// Only nameChanged is built with true as the last Fdef flag. The three client fields pass
		/// false for both flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 5:
		            if (fieldId==12308875) {return new XmlManagedMsg.Fdef("newClient", XmlManagedMsg.PrimitiveType.Struct, 12308875, false,false); }
		            if (fieldId==16308315) {return new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.Struct, 16308315, false,false); }
		            break;
		        case 7:
		            if (fieldId==5676457) {return new XmlManagedMsg.Fdef("nameChanged", XmlManagedMsg.PrimitiveType.EnumType, 5676457, false, true); }
		            break;
		        case 8:
		            if (fieldId==1184978) {return new XmlManagedMsg.Fdef("oldClient", XmlManagedMsg.PrimitiveType.Struct, 1184978, false,false); }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Lists nameChanged first and then the clients, which differs from the order of the
		/// property declarations. Callers that walk this list see that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> fieldDefTable = new List<XmlManagedMsg.Fdef>();
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("nameChanged", XmlManagedMsg.PrimitiveType.EnumType, 5676457, false, true));
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("oldClient", XmlManagedMsg.PrimitiveType.Struct, 1184978, false,false));
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("newClient", XmlManagedMsg.PrimitiveType.Struct, 12308875, false,false));
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.Struct, 16308315, false,false));
		    return fieldDefTable;
		 }

		/// <summary>
		/// Client fields answer XmlElement and IMWSDataMember. nameChanged answers XmlAttribute and
		/// IMWSDataMember, matching its attribute-style declaration.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId%10)
		    {
		        case 5:
		            if (fieldId==12308875)
		            {
		                switch (attributeName)
		                {
		                    case (XmlManagedMsg.AttributeEnum)37:  //XmlElement
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            // Checked only when the newClient test above fails, because that branch always
		            // returns for 12308875.
		            if (fieldId==16308315)
		            {
		                switch (attributeName)
		                {
		                    case (XmlManagedMsg.AttributeEnum)37:  //XmlElement
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		        case 7:
		            if (fieldId==5676457)
		            {
		                switch (attributeName)
		                {
		                    case (XmlManagedMsg.AttributeEnum)36:  //XmlAttribute
		                        return new XmlAttributeAttribute();
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		        case 8:
		            if (fieldId==1184978)
		            {
		                switch (attributeName)
		                {
		                    case (XmlManagedMsg.AttributeEnum)37:  //XmlElement
		                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Returns the root element name App_ProcessNameChangeWorkQueueParam, with the same
		/// settings as the declaration.
		/// </summary>
		public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case (XmlManagedMsg.AttributeEnum)39:  //IMWSDataContract
		            return new XmlManagedMsg.IMWSDataContract();
		        case (XmlManagedMsg.AttributeEnum)34:  //Serializable
		            return new SerializableAttribute();
		        case (XmlManagedMsg.AttributeEnum)35:  //XmlRoot
		            return new XmlRootAttribute("App_ProcessNameChangeWorkQueueParam") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}

        /// <summary>
        /// One public flag per field. Each is raised only by the matching property setter or by a
        /// direct write.
        /// </summary>
        public bool oldClientFieldSpecified = false;

        public bool newClientFieldSpecified = false;

        public bool csClientFieldSpecified = false;

        public bool nameChangedFieldSpecified = false;

        /// <summary>
        /// Starts with all four flags false and all references null.
        /// </summary>
        public ProcessNameChangeWorkQueueParam()
        {
        }
    }

	[Serializable()]
	[XmlRoot("App_ProcessCsDbInstanceNameChangeWorkQueueParam", Namespace = "", IsNullable = false)]
	[DataContract]
	public partial class ProcessCsDbInstanceNameChangeWorkQueueParam : CSMessageBase
	{
		/// <summary>
		/// Two plain string fields. Neither has a null substitute in getFieldValue.
		/// </summary>
		private string csHostNameField;

		private string csDbInstanceNameField;
		/// <summary>
		/// XML attribute. Assigning null still raises csHostNameFieldSpecified.
		/// </summary>
		[XmlAttribute(AttributeName="csHostName")]
		[DataMember]
		public string csHostName
		{
		   get
		   {
		    return this.csHostNameField;
		   }
		   set 
		   {
			this.csHostNameField = value;
		        this.csHostNameFieldSpecified = true;
		   }
		}
		public bool iscsHostNameSet   
		{
		   get
		   {
		    return this.csHostNameFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Same attribute pattern as csHostName, for the database instance name.
		/// </summary>
		[XmlAttribute(AttributeName="csDbInstanceName")]
		[DataMember]
		public string csDbInstanceName
		{
		   get
		   {
		    return this.csDbInstanceNameField;
		   }
		   set 
		   {
			this.csDbInstanceNameField = value;
		        this.csDbInstanceNameFieldSpecified = true;
		   }
		}
		public bool iscsDbInstanceNameSet   
		{
		   get
		   {
		    return this.csDbInstanceNameFieldSpecified;
		   }
		   set 
		   {
                   }
		}
		/// <summary>
		/// Identifies this class to the framework with its own numeric class identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("ProcessCsDbInstanceNameChangeWorkQueueParam", "AppDataContract", 504756410 );
		}

		/// <summary>
		/// Strings are returned as stored. A null that was set explicitly comes back as null
		/// together with true, unlike the struct fields elsewhere in this document.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId%10)
		    {
		        // 14424302 % 10 is 2 and 1167587 % 10 is 7, so each last digit holds exactly one
		        // field here.
		        case 2:
		            if (fieldId==14424302){ fieldValue=this.csDbInstanceName;return csDbInstanceNameFieldSpecified;}
		            break;
		        case 7:
		            if (fieldId==1167587){ fieldValue=this.csHostName;return csHostNameFieldSpecified;}
		            break;
		    }
		    return false;
		}

		/// <summary>
		/// Writes through the properties, so a successful call marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    switch (fieldId%10){
		        case 2:
		            // A string cast passes null through. A non-string value throws
		            // InvalidCastException.
		            if (fieldId==14424302){ this.csDbInstanceName=(string)fieldValue;}
		            break;
		        case 7:
		            if (fieldId==1167587){ this.csHostName=(string)fieldValue;}
		            break;
		    }
		}

		/// <summary>
		/// Returns null for both string fields in this class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    int fieldNum = fieldId % 10;
		    return null;  // shut up the compiler if it is not a structure field
		}

		/// <summary>
		/// Gives 1167587 for csHostName and 14424302 for csDbInstanceName. Any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch(fieldName)
		    {
		        case "csHostName" :
		            return 1167587;
		        case "csDbInstanceName" :
		            return 14424302;
		    }
		    return 0;
		}
		/// <summary>
		/// Both fields are described as String with both flags false. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 2:
		            if (fieldId==14424302) {return new XmlManagedMsg.Fdef("csDbInstanceName", XmlManagedMsg.PrimitiveType.String, 14424302, false, false); }
		            break;
		        case 7:
		            if (fieldId==1167587) {return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.String, 1167587, false, false); }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Lists csHostName and then csDbInstanceName, as a new list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> fieldDefTable = new List<XmlManagedMsg.Fdef>();
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.String, 1167587, false, false));
		    fieldDefTable.Add(new XmlManagedMsg.Fdef("csDbInstanceName", XmlManagedMsg.PrimitiveType.String, 14424302, false, false));
		    return fieldDefTable;
		 }

		/// <summary>
		/// Both fields are attribute-style, so each answers only the XmlAttribute and
		/// IMWSDataMember kinds. Any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId%10)
		    {
		        case 2:
		            if (fieldId==14424302)
		            {
		                switch (attributeName)
		                {
		                    case (XmlManagedMsg.AttributeEnum)36:  //XmlAttribute
		                        return new XmlAttributeAttribute();
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		        case 7:
		            if (fieldId==1167587)
		            {
		                switch (attributeName)
		                {
		                    case (XmlManagedMsg.AttributeEnum)36:  //XmlAttribute
		                        return new XmlAttributeAttribute();
		                    case (XmlManagedMsg.AttributeEnum)40:  //IMWSDataMember
		                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
		                        return attr;
		                    default: return null;
		                }
		            }
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Returns the App_ProcessCsDbInstanceNameChangeWorkQueueParam root settings when that kind
		/// is requested, and the other two class attributes on their own requests.
		/// </summary>
		public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case (XmlManagedMsg.AttributeEnum)39:  //IMWSDataContract
		            return new XmlManagedMsg.IMWSDataContract();
		        case (XmlManagedMsg.AttributeEnum)34:  //Serializable
		            return new SerializableAttribute();
		        case (XmlManagedMsg.AttributeEnum)35:  //XmlRoot
		            return new XmlRootAttribute("App_ProcessCsDbInstanceNameChangeWorkQueueParam") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}

        /// <summary>
        /// Flags that getFieldValue returns. They start false and are raised by the property
        /// setters.
        /// </summary>
        public bool csHostNameFieldSpecified = false;

        public bool csDbInstanceNameFieldSpecified = false;

        /// <summary>
        /// Starts with both strings null and unset.
        /// </summary>
        public ProcessCsDbInstanceNameChangeWorkQueueParam()
        {
        }
    }
}
