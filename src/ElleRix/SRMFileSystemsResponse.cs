/*
 * Defines a response message carrying one list of file systems, readable and writable through a
 * property or through its integer field id. The setter raises fileSystemsFieldSpecified, and
 * getFieldValue returns that flag, handing back a fresh empty list rather than null when nothing
 * is stored. The by-id methods check the id's last digit and then the full id from
 * getNameToFieldId, and getElementInstance supplies empty SRMFileSystem items for a reader to
 * fill.
 */
#pragma warning disable 1591
#pragma warning disable 219
#pragma warning disable 414
namespace ElleRix
{
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SRMFileSystem> fileSystemsField;

        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileSystem> fileSystems
        {
            get { return this.fileSystemsField; }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue then returns false
                // because it tests for null first.
                this.fileSystemsField = value;
                this.fileSystemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property cannot change the flag; only the fileSystems setter
        /// or the public field can.
        /// </summary>
        public bool isfileSystemsSet
        {
            get { return this.fileSystemsFieldSpecified; }
            set { }
        }

        public SRMFileSystemsResponse()
        {

        }

        public override Cdef getClassDef()
        {
           Cdef cDef = new Cdef("SRMFileSystemsResponse", "ElleRix", 268435469);
           return cDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10392328 % 10 is 8, so only ids ending in 8 reach the full comparison; everything
            // else returns false.
            switch (fieldId % 10)
            {
                case 8: if (fieldId==10392328)
                            {
                                // The empty list returned here is not stored, so a later read gets
                                // another new list until fileSystems is assigned.
                                if (this.fileSystems == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<SRMFileSystem>();
                                    return false;
                                }
                                fieldValue = this.fileSystems;return this.fileSystemsFieldSpecified;
                            }
                             break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for any non-null value that is not a List of
        /// SRMFileSystem; null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 10392328)
                            {
                                this.fileSystems = (System.Collections.Generic.List<SRMFileSystem>)fieldValue;
                            }
                             break;
            }
        }

        /// <summary>
        /// Returns a new SRMFileSystem for the list's id so a reader can fill it before adding it;
        /// other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 10392328) return new SRMFileSystem();
               return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which the by-id methods treat as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "fileSystems": return 10392328;
            }
            return 0; 
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8: if (fieldId==10392328) return new Fdef("fileSystems",XmlManagedMsg.PrimitiveType.List,10392328,true,false);
               return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("fileSystems",XmlManagedMsg.PrimitiveType.List,10392328,true,false));
            return fdefs;
        }

        /// <summary>
        /// Answers the element, list and data-member attribute kinds for fileSystems; other kinds
        /// or ids give null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId==10392328)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileSystems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // This uses the QSMGuiMsg namespace prefix, not the
                                // ElleRix one on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileSystem");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attributes on the class declaration, with the same XML root name; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public, so the flag can be set or cleared without touching the list.
        /// </summary>
        public bool fileSystemsFieldSpecified = false;
    }
}
