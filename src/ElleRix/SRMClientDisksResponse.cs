/*
 * Defines a response message that carries two lists, advisories and disks, which can be read and
 * written either through ordinary properties or through integer field ids used by XmlManagedMsg.
 * Each property setter raises a matching Specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned list from one never touched. By-id methods switch on the id's last
 * decimal digit and then compare the whole id, so the ids from getNameToFieldId are the keys they
 * expect. getAllFields, getFieldDef, getFieldAttribute and getElementInstance describe the same
 * two fields for code that builds or parses messages generically.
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
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMClientDisksResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMClientDisksResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for advisories; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        private System.Collections.Generic.List<SRMDiskProperties> disksField;

        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get { return this.advisoriesField; }
            set
            {
                // The flag is raised even when value is null, so isadvisoriesSet can be true while
                // getFieldValue still returns false because its null check runs first.
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards any value, so the flag changes only
        /// through the advisories setter or by writing advisoriesFieldSpecified directly.
        /// </summary>
        public bool isadvisoriesSet
        {
            get { return this.advisoriesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDiskProperties> disks
        {
            get { return this.disksField; }
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set { }
        }

        public SRMClientDisksResponse()
        {

        }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, its namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
           Cdef cDef = new Cdef("SRMClientDisksResponse", "ElleRix", 268435466);
           return cDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit first: 5709591 % 10 is 1 and 11708022 % 10 is 2. An id
            // whose last digit matches but whose full value differs reaches break and returns
            // false, and a negative id gives a negative remainder in C#, matching no case.
            switch (fieldId % 10)
            {
                case 1: if (fieldId==5709591)
                            {
                                // A null list is answered with a fresh empty list that is not
                                // stored on the object, plus false, so the caller gets a usable
                                // list yet learns the field was not set.
                                if (this.advisories == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                                    return false;
                                }
                                // Hands back the stored list itself, not a copy, together with the
                                // Specified flag.
                                fieldValue = this.advisories;return this.advisoriesFieldSpecified;
                            }
                             break;
                case 2: if (fieldId==11708022)
                            {
                                if (this.disks == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<SRMDiskProperties>();
                                    return false;
                                }
                                fieldValue = this.disks;return this.disksFieldSpecified;
                            }
                             break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised here as well. A value of
        /// any other type makes the cast throw InvalidCastException; null casts and is stored, and
        /// ids that match neither field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 5709591)
                            {
                                this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                            }
                             break;
                case 2: if (fieldId == 11708022)
                            {
                                this.disks = (System.Collections.Generic.List<SRMDiskProperties>)fieldValue;
                            }
                             break;
            }
        }

        /// <summary>
        /// Gives a new, empty item of the element type for a list field, so a reader can fill it
        /// before adding it to the list; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 5709591) return new SRMAdvisory();
               return null;
                case 2: if (fieldId == 11708022) return new SRMDiskProperties();
               return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name yields 0, and 0 % 10 is 0,
        /// which no by-id method handles, so they return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "advisories": return 5709591;
               case "disks": return 11708022;
            }
            return 0; 
        }

        /// <summary>
        /// Returns the same Fdef values that getAllFields lists for the id, or null when the id is
        /// not one of the two.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: if (fieldId==5709591) return new Fdef("advisories",XmlManagedMsg.PrimitiveType.List,5709591,true,false);
               return null;
                case 2: if (fieldId==11708022) return new Fdef("disks",XmlManagedMsg.PrimitiveType.List,11708022,true,false);
               return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with advisories first and disks second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("advisories",XmlManagedMsg.PrimitiveType.List,5709591,true,false));
            fdefs.Add(new Fdef("disks",XmlManagedMsg.PrimitiveType.List,11708022,true,false));
            return fdefs;
        }

        /// <summary>
        /// Recreates the attributes carried by the matching property. Attribute kinds not listed
        /// for a field, such as XmlAttribute, fall through to break and give null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId==5709591)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // This type name uses the QSMGuiMsg namespace, while the property
                                // attribute names ElleRix. The two strings are not
                                // interchangeable.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    break;
                case 2: if (fieldId==11708022)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDiskProperties");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the same XML root name;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMClientDisksResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public fields, so code can set or clear them without touching the lists; the is...Set
        /// properties and getFieldValue report them.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        public bool disksFieldSpecified = false;
    }
}
