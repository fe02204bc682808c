/*
 * Defines a request message carrying a client id and an opcode, both written as XML attributes,
 * readable and writable either through properties or through integer field ids. Each property
 * setter raises a Specified flag, and getFieldValue returns that flag, which is the only way to
 * tell an unset field from one set to 0. By-id methods switch on the id's last digit and then
 * compare the full id, using the ids from getNameToFieldId. There are no list fields, so
 * getElementInstance never yields an object, while getAllFields, getFieldDef and getFieldAttribute
 * describe the two scalar fields for generic handling.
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
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsByClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsByClientRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which is also a valid id, so clientIdFieldSpecified must be checked to
        /// know whether a value was given.
        /// </summary>
        private ulong clientIdField;
        private int opcodeField;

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
        /// The empty setter discards any value; the flag changes only through the clientId setter
        /// or by writing the public field.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opcode
        {
            get { return this.opcodeField; }
            set
            {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }

        public bool isopcodeSet
        {
            get { return this.opcodeFieldSpecified; }
            set { }
        }

        public SRMFileSystemsByClientRequest()
        {

        }

        public override Cdef getClassDef()
        {
           Cdef cDef = new Cdef("SRMFileSystemsByClientRequest", "ElleRix", 268435467);
           return cDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12772174 % 10 is 4 (opcode) and 2438726 % 10 is 6 (clientId). The value is boxed
            // into fieldValue even when unset, so an unset field still yields 0 along with a false
            // result.
            switch (fieldId % 10)
            {
                case 4: if (fieldId==12772174)
                            {fieldValue = this.opcode;return this.opcodeFieldSpecified;}
                             break;
                case 6: if (fieldId==2438726)
                            {fieldValue = this.clientId;return this.clientIdFieldSpecified;}
                             break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact boxed type: a boxed long for clientId or a boxed uint for
        /// opcode throws InvalidCastException, and null throws NullReferenceException. Ids that
        /// match neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12772174)
                            {
                                this.opcode = (int)fieldValue;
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
        /// The switch has no cases because neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// clientId uses the same id, 2438726, as clientId in SRMFileSystemsByDiskRequest. Unknown
        /// names give 0, which no by-id method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "clientId": return 2438726;
               case "opcode": return 12772174;
            }
            return 0; 
        }

        /// <summary>
        /// The PrimitiveType of each Fdef follows the property type: Int for opcode and ULong for
        /// clientId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: if (fieldId==12772174) return new Fdef("opcode",XmlManagedMsg.PrimitiveType.Int,12772174,false,false);
               return null;
                case 6: if (fieldId==2438726) return new Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false);
               return null;
            }
            return null;
        }

        /// <summary>
        /// Lists clientId before opcode, the reverse of the last-digit order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false));
            fdefs.Add(new Fdef("opcode",XmlManagedMsg.PrimitiveType.Int,12772174,false,false));
            return fdefs;
        }

        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds are answered for either field; requests
        /// for element or list attributes return null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId==12772174)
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
        /// Returns the same three class-level attributes that decorate the class, with an identical
        /// XML root name; other kinds give null.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsByClientRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public, so callers may mark or unmark a field without changing its value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool opcodeFieldSpecified = false;
    }
}
