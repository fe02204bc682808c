/*
 * Defines a serializable message with two lists and two scalars. Each value sits in a private
 * field and is paired with a public flag that its property setter turns on, so an assigned value
 * can be told apart from a default. The XmlSerializer attributes write the lists as repeated
 * unqualified elements and the scalars as attributes under an Ida_GitProjectContentInfo root. The
 * introspection overrides expose the same four fields to the CSMessageBase layer by numeric id:
 * getNameToFieldId turns a name into an id, which getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then take, each dispatching on the id's last decimal
 * digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [XmlRoot(ElementName = "Ida_GitProjectContentInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GitProjectContentInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field that stays null until assigned; assigning null through the property still
        /// marks the list as specified.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.GitRepoInfo> repositoryListField;
        private bool backupAdditionalMetadataField;
        private System.Collections.Generic.List<string> serviceListField;
        private string projectNameField;

        /// <summary>
        /// Setting the list, even to null, turns on repositoryListFieldSpecified, and nothing in
        /// this class turns that flag off again.
        /// </summary>
        [XmlElement("repositoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.GitRepoInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.GitRepoInfo> repositoryList
        {
            get { return this.repositoryListField; }
            set
            {
                this.repositoryListField = value;
                this.repositoryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The set accessor discards its value, so the flag changes
        /// only through the repositoryList setter or by writing repositoryListFieldSpecified
        /// directly.
        /// </summary>
        public bool isrepositoryListSet
        {
            get { return this.repositoryListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning false still marks the field specified, and getFieldValue returns that flag, so
        /// an explicit false can be told from a never-set default.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool backupAdditionalMetadata
        {
            get { return this.backupAdditionalMetadataField; }
            set
            {
                this.backupAdditionalMetadataField = value;
                this.backupAdditionalMetadataFieldSpecified = true;
            }
        }

        public bool isbackupAdditionalMetadataSet
        {
            get { return this.backupAdditionalMetadataFieldSpecified; }
            set { }
        }
        [XmlElement("serviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
		public System.Collections.Generic.List<string> serviceList
		{
			get { return this.serviceListField; }
			set
			{
				this.serviceListField = value;
				this.serviceListFieldSpecified = true;
			}
		}

		public bool isserviceListSet
		{
			get { return this.serviceListFieldSpecified; }
			set { }
		}
        [XmlAttribute()]
        [DataMember]
		public string projectName
		{
			get { return this.projectNameField; }
			set
			{
				this.projectNameField = value;
				this.projectNameFieldSpecified = true;
			}
		}

		public bool isprojectNameSet
		{
			get { return this.projectNameFieldSpecified; }
			set { }
		}

        #region Introspection functions
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitProjectContentInfo", @"IdaDataContract", 372496192);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Branches on the last decimal digit first (9980680 % 10 is 0, 755955 % 10 is 5), then
        // confirms the full id. A wrong id that shares a digit, or a negative id (whose C#
        // remainder is negative), returns false and leaves fieldValue untouched.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9980680)
                {
					// A null list comes back as a fresh empty list with false, even if the setter
					// was called with null and the flag is true, so this method never hands out
					// null for the list.
					if (this.repositoryList == null) {
						fieldValue = new System.Collections.Generic.List<IdaDataContract.GitRepoInfo>();
						return false;
					}
                    fieldValue = repositoryList;
                    return this.repositoryListFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2934232)
                {
                    // The bool is boxed. The return tells whether it was ever assigned, since an
                    // unassigned false and an explicit false box to the same value.
                    fieldValue = backupAdditionalMetadata;
                    return this.backupAdditionalMetadataFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 755955)
                {
					// Same null handling as repositoryList: a new empty list and false.
					if (this.serviceList == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
                    fieldValue = serviceList;
                    return this.serviceListFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16254276)
                {
					// Unlike the lists, a null projectName is passed back as null together with
					// its flag.
					fieldValue = this.projectName;
					return this.projectNameFieldSpecified;
				}
				return false;
		default: return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. Each cast throws InvalidCastException for a value of the wrong
        /// type, and unboxing null for backupAdditionalMetadata throws NullReferenceException. A
        /// null list or string is accepted and, through the property setter, still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9980680)
                {
                    this.repositoryList = (System.Collections.Generic.List<IdaDataContract.GitRepoInfo>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 2934232)
                {
                    this.backupAdditionalMetadata = (System.Boolean)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 755955)
                {
                    this.serviceList = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16254276)
                {
					this.projectName = (string)fieldValue;
				}
				break;
			}
        }
        /// <summary>
        /// Only repositoryList holds message objects, so only its id yields a new GitRepoInfo.
        /// serviceList holds strings and, like the scalars, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9980680)
                {
                    return new IdaDataContract.GitRepoInfo();
                }
                return null;
        default: return null;
            }
        }

        /// <summary>
        /// Maps the C# member names to ids. Any other name, including a different casing, gives 0;
        /// 0 % 10 lands in case 0, where it fails the full-id check, so every later lookup with it
        /// returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
            case "repositoryList":
                return 9980680;
            case "backupAdditionalMetadata":
                return 2934232;
            case "serviceList":
                return 755955;
            case "projectName":
                return 16254276;
		default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses for that id, so the
        /// two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9980680)
                {
                    return new XmlManagedMsg.Fdef("repositoryList", (XmlManagedMsg.PrimitiveType)13, 9980680, true, false);
                }
                return null;
            case 2:
                if (fieldId == 2934232)
                {
                    return new XmlManagedMsg.Fdef("backupAdditionalMetadata", (XmlManagedMsg.PrimitiveType)11, 2934232, false, false);
                }
                return null;
            case 5:
                if (fieldId == 755955)
                {
                    return new XmlManagedMsg.Fdef("serviceList", (XmlManagedMsg.PrimitiveType)8, 755955, true, false);
                }
                return null;
            case 6:
                if (fieldId == 16254276)
                {
                    return new XmlManagedMsg.Fdef("projectName", (XmlManagedMsg.PrimitiveType)8, 16254276, false, false);
                }
                return null;
        default: return null;
            }
        }
        /// <summary>
        /// Lists the four fields by name rather than in declaration order. Each entry repeats the
        /// arguments getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupAdditionalMetadata", (XmlManagedMsg.PrimitiveType)11, 2934232, false, false));
			fields.Add(new XmlManagedMsg.Fdef("projectName", (XmlManagedMsg.PrimitiveType)8, 16254276, false, false));
			fields.Add(new XmlManagedMsg.Fdef("repositoryList", (XmlManagedMsg.PrimitiveType)13, 9980680, true, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceList", (XmlManagedMsg.PrimitiveType)8, 755955, true, false));
            return fields;
        }
        /// <summary>
        /// Builds attribute objects for a field by kind. A kind the field has no case for returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9980680)
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)37: 
                            return new System.Xml.Serialization.XmlElementAttribute("repositoryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum)25: 
                            return new XmlManagedMsg.ListAttribute("IdaMsg.GitRepoInfo");
                        case (XmlManagedMsg.AttributeEnum)40: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 2:
                if (fieldId == 2934232)
                {

                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if (fieldId == 755955)
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)37: 
                            return new System.Xml.Serialization.XmlElementAttribute("serviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum)25: 
                            return new XmlManagedMsg.ListAttribute("String");
                        case (XmlManagedMsg.AttributeEnum)40: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if (fieldId == 16254276)
                {

                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
				}
				return null;
			default: return null; }
		}
		/// <summary>
		/// Class-level counterpart that answers three attribute kinds with new instances and null
		/// for any other. The root name here matches the XmlRoot on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)39: 
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34: 
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35: 
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GitProjectContentInfo") { Namespace = "", IsNullable = false };
			default: return null; }
		}
		#endregion

        /// <summary>
        /// These fields are public and writable, so outside code can set or clear them. They start
        /// false, and within this class only the property setters turn them on.
        /// </summary>
        public bool repositoryListFieldSpecified = false;
        public bool backupAdditionalMetadataFieldSpecified = false;
        public bool serviceListFieldSpecified = false;
        public bool projectNameFieldSpecified = false;
	}
}
