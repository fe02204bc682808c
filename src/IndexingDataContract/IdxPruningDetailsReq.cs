/*
 * Carries two integers, pseudoIndexServerAppId and pseudoIndexServerId, as XML attributes on the
 * Indexing_IdxPruningDetailsReq root. Each has a public flag that its property setter raises on
 * assignment. Through the CSMessageBase overrides, the same two values can be looked up by name or
 * numeric id, read with their flag, written, and described by field definition and attribute.
 * Every id-based method branches first on the id's last digit and then on the exact id, so a
 * field's id must stay identical across every method that mentions it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_IdxPruningDetailsReq", Namespace = "", IsNullable = false)]
    public class IdxPruningDetailsReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; only the flag next to it tells whether 0 was assigned or the field was
        /// never set.
        /// </summary>
        private int pseudoIndexServerAppIdField;

        /// <summary>
        /// Raised to true by the property setter and never lowered in this class; public, so
        /// callers may also set or clear it directly.
        /// </summary>
        public bool pseudoIndexServerAppIdFieldSpecified;

        private int pseudoIndexServerIdField;

        public bool pseudoIndexServerIdFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoIndexServerAppId
        {
            get
            {
                return this.pseudoIndexServerAppIdField;
            }
            set
            {
                this.pseudoIndexServerAppIdField = value;
                this.pseudoIndexServerAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter drops whatever is assigned.
        /// </summary>
        public bool ispseudoIndexServerAppIdSet
        {
            get
            {
                return pseudoIndexServerAppIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoIndexServerId
        {
            get
            {
                return this.pseudoIndexServerIdField;
            }
            set
            {
                this.pseudoIndexServerIdField = value;
                this.pseudoIndexServerIdFieldSpecified = true;
            }
        }

        public bool ispseudoIndexServerIdSet
        {
            get
            {
                return this.pseudoIndexServerIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("IdxPruningDetailsReq", "IndexingDataContract", 820395814);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12943762 % 10 is 2 and 9937733 % 10 is 3, so the two ids land in separate cases.
            // pseudoIndexServerId is checked first here, which is the reverse of its order in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12943762)
                    {
                        // The value comes back boxed as an int and the boolean result is the
                        // specified flag, so an unset field returns 0 and false.
                        fieldValue = pseudoIndexServerId;
                        return pseudoIndexServerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9937733)
                    {
                        fieldValue = pseudoIndexServerAppId;
                        return pseudoIndexServerAppIdFieldSpecified;
                    }
                    break;
            }
            // Any id that matches neither case, 0 included, returns false without touching
            // fieldValue.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Writing through the property also sets the flag. fieldValue must be a boxed
                    // int: null throws NullReferenceException on unboxing, and a boxed long or any
                    // other type throws InvalidCastException.
                    if (fieldId == 12943762)
                        pseudoIndexServerId = (int)fieldValue; 
                    break;
                case 3:
                    if (fieldId == 9937733)
                        pseudoIndexServerAppId = (int)fieldValue; 
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively; an unknown or differently cased name returns 0.
            switch (fieldName)
            {
                case "pseudoIndexServerAppId":
                    return 9937733;
                case "pseudoIndexServerId":
                    return 12943762;
            }
            return 0;
        }
        /// <summary>
        /// Ids it does not know yield null rather than an exception, so callers must check the
        /// result for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12943762)
                        return new Fdef("pseudoIndexServerId", PrimitiveType.Int32, 12943762, false, false);
                    break;
                case 3:
                    if (fieldId == 9937733)
                        return new Fdef("pseudoIndexServerAppId", PrimitiveType.Int32, 9937733, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            // Lists the fields in declaration order; both are Int32 scalars, so the fourth Fdef
            // argument is false.
            ret.Add(new Fdef("pseudoIndexServerAppId", PrimitiveType.Int32, 9937733, false, false));
            ret.Add(new Fdef("pseudoIndexServerId", PrimitiveType.Int32, 12943762, false, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12943762)
                    {
                        // For these scalars only xmlAttribute and dataMember give an attribute;
                        // other kinds give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9937733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new instance per call; kinds other than dataContract, serialized and
            // xmlRoot give null.
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialized:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_IdxPruningDetailsReq") { Namespace = "", IsNullable = false };

            }
            return null;


        }
    }
}
