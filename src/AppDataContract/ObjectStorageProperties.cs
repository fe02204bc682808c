/*
 * Holds one optional CloudFilePath for the job results directory, exposed as a serializable
 * element and by numeric field id through the CSMessageBase methods. Its setter raises
 * jobResultsDirectoryFieldSpecified, which the is...Set property and getFieldValue report.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="App_ObjectStorageProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ObjectStorageProperties : CSMessageBase
	{
		
		/// <summary>
		/// Written only through the jobResultsDirectory setter in this class.
		/// </summary>
		private CloudFilePath jobResultsDirectoryField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public CloudFilePath jobResultsDirectory
		{
			get
			{
				return this.jobResultsDirectoryField;
			}
			set
			{
				this.jobResultsDirectoryField = value;
				// Even a null assignment raises the flag, but getFieldValue then still answers
				// false because it checks for null first.
				this.jobResultsDirectoryFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Assignments are ignored; the flag changes only through jobResultsDirectory or the public
        /// field.
        /// </summary>
        public bool isjobResultsDirectorySet
		{
			get
			{
				return this.jobResultsDirectoryFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageProperties", "AppDataContract", 515410031);
        }

        /// <summary>
        /// For "jobResultsDirectory", id 4513012 gives 4513012 % 10 = 2, the exact check passes,
        /// and the stored path is returned with its flag. Other ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        if ((this.jobResultsDirectory == null))
                        {
#pragma warning disable IDE0000 // Add type name for indexer assignment. Disabled per code gen.
                            // A null directory still yields a new empty CloudFilePath for the
                            // caller, paired with false.
                            fieldValue = new CloudFilePath();
#pragma warning restore IDE0000 // Add type name for indexer assignment
                            return false;
                        }
                        fieldValue = jobResultsDirectory;
                        return jobResultsDirectoryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property, so the flag is raised; a value that is not a CloudFilePath
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        jobResultsDirectory = ((CloudFilePath)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The field is not a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, whose remainder 0 has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobResultsDirectory":
                    return 4513012;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the structured-type definition only for the exact id; a different id ending in 2
        /// still gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        return new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.StructuredType, 4513012, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same definition as getFieldDef; both must be kept in step.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.StructuredType, 4513012, false));
            return fl;
        }

        /// <summary>
        /// Recreates the unqualified XmlElementAttribute and IMWSDataMember of the property; other
        /// kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRootAttribute returned here keeps the declared name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageProperties") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public; clearing it hides a stored directory from getFieldValue and
        /// isjobResultsDirectorySet.
        /// </summary>
        public bool jobResultsDirectoryFieldSpecified = false;
    }
}
