/*
 * Carries four optional XML attributes under an EVGui_GPVersionInfo root: an integer osId and the
 * strings version, sp and spTranID. It uses the same Specified flags and field-id methods as the
 * other messages. osId is the only value-type field, so its flag is the only way to tell an unset
 * value from a set 0. The ids end in four different digits, 3, 4, 7 and 9, so each case in the
 * dispatching methods guards exactly one field. getNameToFieldId turns an attribute name into the
 * id the other methods expect.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    

    [XmlRootAttribute("EVGui_GPVersionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GPVersionInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 before any set, and osIdFieldSpecified tells that default apart from an
        /// explicit 0.
        /// </summary>
        private int osIdField;

        private string versionField;

        private string spField;

        private string spTranIDField;

        public bool osIdFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool spFieldSpecified = false;

        public bool spTranIDFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int osId
        {
            get
            {
                return this.osIdField;
            }
            set
            {
                this.osIdField = value;
                // Raised on every assignment, including an assignment of 0.
                this.osIdFieldSpecified = true;
                return;
            }
        }

        /// <summary>
        /// The setter below discards the assigned value; the flag changes only through osId or the
        /// public osIdFieldSpecified field. The same applies to the other is...Set properties.
        /// </summary>
        public bool isosIdSet
        {
            get
            {
                return this.osIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Raised even for null, so version = null counts as set.
                this.versionFieldSpecified = true;
                return;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string sp
        {
            get
            {
                return this.spField;
            }
            set
            {
                this.spField = value;
                this.spFieldSpecified = true;
                return;
            }
        }

        public bool isspSet
        {
            get
            {
                return this.spFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string spTranID
        {
            get
            {
                return this.spTranIDField;
            }
            set
            {
                this.spTranIDField = value;
                this.spTranIDFieldSpecified = true;
                return;
            }
        }

        public bool isspTranIDSet
        {
            get
            {
                return this.spTranIDFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GPVersionInfo", "BelriTra", 223472893);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Traced: 11296323 % 10 is 3 for spTranID, 16063704 % 10 is 4 for version, 3677 % 10
            // is 7 for sp and 3419679 % 10 is 9 for osId. Any other id falls through to false.
            switch (fieldId % 10)
            {
                case 3: 
                    
                    if (fieldId == 11296323)
                    {
                        fieldValue = this.spTranID;
                        return this.spTranIDFieldSpecified;
                    }
                    break;
                case 4: 
                    
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 7: 
                    
                    if (fieldId == 3677)
                    {
                        fieldValue = this.sp;
                        return this.spFieldSpecified;
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 3419679)
                    {
                        // The int is boxed into fieldValue and is 0 when unset, so the returned
                        // flag must be checked.
                        fieldValue = this.osId;
                        return this.osIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    
                    if (fieldId == 11296323)
                    {
                        // The string cast accepts null, which marks spTranID as set with no value.
                        this.spTranID = (string)fieldValue;
                    }
                    break;
                case 4: 
                    
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                    }
                    break;
                case 7: 
                    
                    if (fieldId == 3677)
                    {
                        this.sp = (string)fieldValue;
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 3419679)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the setter runs, so the flag stays as it was.
                        this.osId = (int)fieldValue;
                    }
                    break;
            }
            // Unmatched ids are ignored without error.
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Null for every id, since no field holds a nested message or list.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osId":
                    return 3419679;
                case "version":
                    return 16063704;
                case "sp":
                    return 3677;
                case "spTranID":
                    return 11296323;
            }
            // A miss returns 0, whose last digit 0 matches no case in the other methods, so it
            // reads as unset and writes nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11296323)
                    {
                        return new XmlManagedMsg.Fdef("spTranID", XmlManagedMsg.PrimitiveType.String, 11296323, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3677)
                    {
                        return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.String, 3677, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3419679)
                    {
                        // osId is the only field described as PrimitiveType.Int; the other three
                        // are String.
                        return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Fields are listed in declaration order: osId, version, sp, spTranID.
            fields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.String, 3677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spTranID", XmlManagedMsg.PrimitiveType.String, 11296323, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so only XmlAttribute and DataMember are
            // answered. Asking for XmlElement returns null for all four ids.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11296323)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3677)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3419679)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Same root name and empty namespace as the class attribute.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GPVersionInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
