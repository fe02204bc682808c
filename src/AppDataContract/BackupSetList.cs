/*
 * Defines a message that carries a list of BackupSetInfo entries. The list is reachable both as an
 * ordinary property and through the numeric field-ID accessors inherited from CSMessageBase.
 * Assigning the property also raises backupsetFieldSpecified, and getFieldValue returns that flag,
 * so a caller can tell an assigned list from the empty placeholder handed back for null.
 * getNameToFieldId maps the element name to its ID, and the other overrides take that ID to read,
 * write, describe or build what belongs to the field.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_BackupSetList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BackupSetList : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for backupset; it stays null until assigned, and the field-ID accessors
		/// treat null as not set.
		/// </summary>
		private System.Collections.Generic.List<BackupSetInfo> backupsetField;
		
		[System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.BackupSetInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BackupSetInfo> backupset
		{
            get { return this.backupsetField; }
            // Any assignment raises the flag, null included. After an explicit null,
            // isbackupsetSet reports true while getFieldValue still returns false.
            set { this.backupsetField = value; backupsetFieldSpecified = true; }
		}
		
		public bool isbackupsetSet
		{
			get { return this.backupsetFieldSpecified; }
			// Assigned values are discarded; the flag changes only through the backupset setter or
			// by writing backupsetFieldSpecified directly.
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupSetList", "AppDataContract", 512398302); 
        }

       	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Lookup is two-stage: the last decimal digit picks a case, then the full ID is
			// compared. 13195104 % 10 is 4, so only IDs ending in 4 reach the exact check; any
			// other ID leaves fieldValue as passed and returns false.
			switch (fieldId % 10) 
			{
				case 4:
                    if (fieldId == 13195104)
                    {
                        // A null list comes back as a fresh empty list with false, so the return
                        // value, not fieldValue, says whether data is present.
                        if (this.backupset == null) { fieldValue = new System.Collections.Generic.List<BackupSetInfo>(); return false; }
                        else { fieldValue = this.backupset; return backupsetFieldSpecified; }
                    }
                    break; ;
                default:
                    break; ;
			}
            return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			// An unmatched ID is ignored silently. A non-null value that is not a
			// List<BackupSetInfo> throws InvalidCastException at the cast.
			switch (fieldId % 10) 
			{
				case 4:
                    if (fieldId == 13195104)
                        this.backupset = ((System.Collections.Generic.List<BackupSetInfo>)fieldValue);
                    break; ;
                default:
                    break; ;
			}
																
		}

        public override Object  getElementInstance (int fieldId)
        {
            // Returns a blank item of the list's element type for the list field; every other ID
            // yields null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13195104)
                        return new BackupSetInfo();
                    break; ;
                default: break; ;
            }
            return null;
        }

		public override int getNameToFieldId(System.String fieldName) 
		{
			// Matching is case-sensitive. Any other name returns 0, and since 0 % 10 is 0 and
			// there is no case 0, every accessor treats it as no field.
			switch (fieldName) 
			{
				case "backupset": return 13195104;
                default: return 0; 
			}
		}



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                        if (fieldId == 13195104)
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 13195104, true, false);
                        break; 
                default:
                    break; 
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must match getFieldDef exactly (name, type code, ID and flags), since both describe
            // the one field.
            allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 13195104, true, false));
            return allFields;            
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
                        // Each call builds new attribute instances mirroring the declarations on
                        // the backupset property; kinds not listed return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                default:
                    break; 
            }
            return null;
        }
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetList") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

        /// <summary>
        /// Public, initially false, and raised by the backupset setter; nothing here clears it
        /// except a direct write.
        /// </summary>
        public bool backupsetFieldSpecified = false;

    }
}
