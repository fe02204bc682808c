/*
 * Defines a restore options message holding guest credentials, a destination GUID string and two
 * string lists of source and destination paths. It can be serialized through its XML and data
 * contract attributes and through the id-based field access of CSMessageBase. Property setters
 * raise a public Specified flag that getFieldValue returns, so presence is tracked apart from the
 * value. The id methods pick a branch by the id's last digit and then match the full id; two
 * fields share the last digit 0, so that branch tests both ids. getNameToFieldId maps names to
 * ids, and getFieldDef, getAllFields and getFieldAttribute describe the four fields, marking the
 * two lists with ListAttribute and a true fourth Fdef argument.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute returns matching objects for these class attributes, so the two stay
    /// consistent only if they are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMFileLevelRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMFileLevelRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Object-valued field; getFieldValue substitutes an empty UserPassword when it is null.
        /// </summary>
        private CommonDataContract.UserPassword guestCredentialsField;
        
        private string destinationVMGuidField;
        
        /// <summary>
        /// The two path lists start null. The properties store the caller's list reference, so
        /// later changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        
        private System.Collections.Generic.List<string> sourcePathField;
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]  
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        public bool isguestCredentialsSet
        {
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]  
        public string destinationVMGuid {
            get {
                return this.destinationVMGuidField;
            }
            // Any assignment, null included, raises destinationVMGuidFieldSpecified; clearing it
            // needs a direct write to that public field.
            set {
                this.destinationVMGuidField = value;
                this.destinationVMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect.
        /// </summary>
        public bool isdestinationVMGuidSet
        {
            get
            {
                return this.destinationVMGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer emit each string as its own repeated destPath
        /// element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]  
        public System.Collections.Generic.List<string> destPath {
            get {
                return this.destPathField;
            }
            // Replaces the whole list and marks it as specified; an empty list still counts as
            // specified, and getFieldValue then returns that empty list with true.
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]  
        public System.Collections.Generic.List<string> sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef with this class's name, namespace and fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMFileLevelRestoreOptions", "ApiDataContract",1981487361);
        }

        /// <summary>
        /// Sets fieldValue and returns the Specified flag. When null, the two lists and
        /// guestCredentials are replaced by a new empty instance and the method returns false,
        /// while destinationVMGuid is returned as is, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit buckets are as follows: 12215150 and 12499680 both end in 0, 9483751
            // ends in 1 and 7734788 ends in 8. An id ending in 0 that matches neither, such as 0
            // for an unknown name, returns false.
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 0:
                    if (12215150 == fieldId)
                    {
                        fieldValue = this.destinationVMGuid;
                        return this.destinationVMGuidFieldSpecified;
                    }
                    else if (12499680 == fieldId)
                    {
                        // The empty list handed back here is not stored, so items the caller adds
                        // to it are lost; to keep values, assign them through setFieldValue.
                        if (this.sourcePath == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }else
                        {
                            fieldValue = this.sourcePath;
                            return this.sourcePathFieldSpecified;
                        }
                    }

                    return false;
                case 1:
                    if (9483751 == fieldId)
                    {
                        if (this.destPath == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }else
                        {
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (7734788 == fieldId)
                    {
                        // Same null substitution as for the lists, using a new UserPassword
                        // instead.
                        if (this.guestCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guestCredentials;
                            return this.guestCredentialsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so the flag for the matched field becomes true; ids
        /// that match nothing do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 0:
                    if (12215150 == fieldId)
                    {
                        this.destinationVMGuid = (string)fieldValue;
                        return;
                    }
                    else if (12499680 == fieldId)
                    {
                        // The cast needs a List<string> exactly; another collection type such as a
                        // string array throws InvalidCastException, while null is accepted and
                        // stored.
                        this.sourcePath = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }

                    return;
                case 1:
                    if (9483751 == fieldId)
                    {
                        this.destPath = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }

                    return;
                case 8:
                    if (7734788 == fieldId)
                    {
                        this.guestCredentials = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }

                    return;
            }
            return;
        }

        /// <summary>
        /// No field needs an element factory here, so every id returns null, the string lists
        /// included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {

                default:
                  return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup that returns the ids used throughout this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guestCredentials":
                    return 7734788;
                case "destinationVMGuid":
                    return 12215150;
                case "destPath":
                    return 9483751;
                case "sourcePath":
                    return 12499680;

                // 0 lands in the last-digit-0 bucket of the other methods but matches neither id
                // there, so it still yields false or null, or no change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call; the lists use PrimitiveType 9 with the fourth argument
        /// true, the string uses 8 and the credentials use 13, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 0:
                    if (12215150 == fieldId)
                    {
                        return new Fdef ( "destinationVMGuid", (PrimitiveType) 8, 12215150, false, false);
                    }
                    else if (12499680 == fieldId)
                    {
                        return new Fdef("sourcePath", (PrimitiveType)9, 12499680, true, false);
                    }

                    return null;
                case 1:
                    if (9483751 == fieldId)
                    {
                        return new Fdef("destPath", (PrimitiveType)9, 9483751, true, false);
                    }
                    return null;
                case 8:
                    if (7734788 == fieldId)
                    {
                        return new Fdef("guestCredentials", (PrimitiveType)13, 7734788, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the same four definitions as getFieldDef, as a new list on each call, in an
        /// order that differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("destinationVMGuid", (PrimitiveType)8, 12215150, false, false));
            fieldDefs.Add(new Fdef("guestCredentials", (PrimitiveType)13, 7734788, false, false));
            fieldDefs.Add(new Fdef("destPath", (PrimitiveType)9, 9483751, true, false));
            fieldDefs.Add(new Fdef("sourcePath", (PrimitiveType)9, 12499680, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors each property's declared attributes, with DataMember answered by IMWSDataMember.
        /// The lists also answer List with ListAttribute("String") and carry their element names,
        /// while any attribute not declared on the property gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 0:
                    if (12215150 == fieldId)
                    {
        
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember :
                              return new IMWSDataMember();
                          default :
                              return null;
                        }
                    }
                    else if (12499680 == fieldId)
                    {
        
                        // Within the 0 bucket, only sourcePath answers XmlElement and List;
                        // destinationVMGuid answers XmlAttribute instead.
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlElement :
                              return new System.Xml.Serialization.XmlElementAttribute("sourcePath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List :
                              return new ListAttribute("String");
                          case AttributeEnum.DataMember :
                              return new IMWSDataMember();
                          default :
                              return null;
                        }
                    }
                    return null;
                case 1:
                    if (9483751 == fieldId)
                    {
        
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlElement :
                              return new System.Xml.Serialization.XmlElementAttribute("destPath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List :
                              return new ListAttribute("String");
                          case AttributeEnum.DataMember :
                              return new IMWSDataMember();
                          default :
                              return null;
                        }
                    }
                    return null;
                case 8:
                    if (7734788 == fieldId)
                    {
        
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlElement :
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.DataMember :
                              return new IMWSDataMember();
                          default :
                              return null;
                        }
                    }
                    return null;

            }
            return null;
        }


       /// <summary>
       /// Class-level counterpart of getFieldAttribute; the XmlRoot it returns repeats the root
       /// name and settings declared on the class.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
            case AttributeEnum.IMWSDataContract :
		      return new IMWSDataContract();
            case AttributeEnum.XmlSerializable :
		      return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot :
			  return new System.Xml.Serialization.XmlRootAttribute("Api_VMFileLevelRestoreOptions"){Namespace="", IsNullable=false};
		    default :
			  return null;
		  }
		}

        /// <summary>
        /// Public flags behind the isXSet properties; they start false, are raised by the setters
        /// and are returned by getFieldValue.
        /// </summary>
        public bool guestCredentialsFieldSpecified = false;

        public bool destinationVMGuidFieldSpecified = false;

        public bool destPathFieldSpecified = false;

        public bool sourcePathFieldSpecified = false;

        /// <summary>
        /// Leaves the lists null rather than empty, so getFieldValue reports them as empty and
        /// unspecified until they are assigned.
        /// </summary>
        public VMFileLevelRestoreOptions() { }
    }
}
