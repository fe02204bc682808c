using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using BelriTra;

namespace BelriTra
{
    [Serializable()]
    [XmlRootAttribute("EVGui_GetSVSMRelationListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSVSMRelationListReq:CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and the class never creates a list itself.
        /// </summary>
        private List<string> filerListField;

        [XmlElementAttribute("filerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> filerList
        {
            get
            {
                return this.filerListField;
            }
                // The reference is stored as given, with no copy or null check. Assigning null
                // still marks the field present.
                set
                {
                    this.filerListField = value;
                    this.filerListFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments to this property are dropped, so it only mirrors the flag.
            /// </summary>
            public bool isfilerListSet
            {
            get
            {
                return this.filerListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSVSMRelationListReq", "BelriTra", 227861713);
        }

        /// <summary>
        /// For 8696884 with a null list, returns a new empty list and false even if the flag was
        /// set. Otherwise it returns the stored list and the flag. Any other id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 8696884:
                    if(filerList == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = filerList;
                    return filerListFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Casting to List&lt;string&gt; throws InvalidCastException for other collection types,
        /// such as string[]. Null is accepted, stored and flagged as present. Unrecognised ids are
        /// silently skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 8696884:
                    filerList = (List <string>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No case exists, so the result is null for every id. For example, 8696884 % 1000 is 884,
        /// and 884 / 10 is 88. For a string list that means there is no element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((fieldId % 1000)/10))
            {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive. Unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filerList":
                    return 8696884;

                default:
                    return 0;

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 8696884:
                    // stringType together with true in the fourth argument describes a list of
                    // strings. The single-entry list from getAllFields uses the same values.
                    return new Fdef("filerList",PrimitiveType.stringType,8696884,true, false);

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new Fdef("filerList",PrimitiveType.stringType,8696884,true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Returns new attribute objects that match the property declaration, with IMWSDataMember
        /// standing in for dataMember. Kinds the property does not carry give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 8696884:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute :
                            XmlElementAttribute XmlElementAttribute_43009_1  = new XmlElementAttribute("filerList");
                            XmlElementAttribute_43009_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttribute_43009_1;
                        case AttributeEnum.listAttribute : 
                            return new ListAttribute("String");
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot branch copies the declared root name, empty namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.dataContract :
                    return new IMWSDataContract();
                case AttributeEnum.serializable :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute :
                    XmlRootAttribute XmlRootAttribute_43009_2  = new XmlRootAttribute("EVGui_GetSVSMRelationListReq");
                    XmlRootAttribute_43009_2.Namespace = "";
                    XmlRootAttribute_43009_2.IsNullable = false;
                    return XmlRootAttribute_43009_2;
 
            }
            return null;
        }

        /// <summary>
        /// Public, so code outside the property can change presence directly.
        /// </summary>
        public bool filerListFieldSpecified = false;
    }
}
