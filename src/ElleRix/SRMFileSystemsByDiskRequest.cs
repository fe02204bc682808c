/*
 * Defines a request message carrying a client id and a disk id, both unsigned 64-bit values
 * written as XML attributes, readable and writable through properties or through integer field
 * ids. Property setters raise Specified flags, and getFieldValue returns them, which separates an
 * unset id from one set to 0. The by-id methods branch on the last digit of the id and then
 * compare the whole value, keyed by the ids from getNameToFieldId. With no list fields,
 * getElementInstance yields null, while getAllFields, getFieldDef and getFieldAttribute describe
 * both fields.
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
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsByDiskRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsByDiskRequest : CSMessageBase
    {
        /// <summary>
        /// Both ids default to 0; only the Specified flags show whether a value was supplied.
        /// </summary>
        private ulong clientIdField;
        private ulong diskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to isclientIdSet has no effect.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskId
        {
            get { return this.diskIdField; }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet
        {
            get { return this.diskIdFieldSpecified; }
            set { }
        }

        public SRMFileSystemsByDiskRequest()
        {

        }

        public override Cdef getClassDef()
        {
           Cdef cDef = new Cdef("SRMFileSystemsByDiskRequest", "ElleRix", 268435468);
           return cDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10625944 % 10 is 4 (diskId) and 2438726 % 10 is 6 (clientId). An unset field still
            // puts a boxed 0 into fieldValue, but the method returns false.
            switch (fieldId % 10)
            {
                case 4: if (fieldId==10625944)
                            {fieldValue = this.diskId;return this.diskIdFieldSpecified;}
                             break;
                case 6: if (fieldId==2438726)
                            {fieldValue = this.clientId;return this.clientIdFieldSpecified;}
                             break;
            }
            return false;
        }

        /// <summary>
        /// Each cast unboxes to ulong, so the value must be a boxed ulong: a boxed int or long
        /// throws InvalidCastException and null throws NullReferenceException. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 10625944)
                            {
                                this.diskId = (ulong)fieldValue;
                            }
                             break;
                case 6: if (fieldId == 2438726)
                            {
                                this.clientId = (ulong)fieldValue;
                            }
                             break;
            }
        }

        /// <summary>
        /// No field is a list, so there is nothing to instantiate and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; an unknown name gives 0, which none of the by-id methods
        /// handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "clientId": return 2438726;
               case "diskId": return 10625944;
            }
            return 0; 
        }

        /// <summary>
        /// Both fields report PrimitiveType.ULong, matching their property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: if (fieldId==10625944) return new Fdef("diskId",XmlManagedMsg.PrimitiveType.ULong,10625944,false,false);
               return null;
                case 6: if (fieldId==2438726) return new Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false);
               return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with clientId first and then diskId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false));
            fdefs.Add(new Fdef("diskId",XmlManagedMsg.PrimitiveType.ULong,10625944,false,false));
            return fdefs;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember; any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId==10625944)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    break;
                case 6: if (fieldId==2438726)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes, with the XML root name matching the declaration;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsByDiskRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public flags read by the is...Set properties and by getFieldValue; writing them directly
        /// does not change the stored ids.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool diskIdFieldSpecified = false;
    }
}
