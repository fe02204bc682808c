/*
 * Holds a message carrying only a subclient ID. It exposes that value to XmlSerializer,
 * DataContract and the CSMessageBase field-id overrides. The ID is set through a property that
 * also raises a public Specified flag, and getFieldValue returns that flag so callers can tell an
 * explicit 0 from an unset value. Every override handles the single id 10794086, which falls in
 * bucket 6, and answers false, null or nothing for any other id.
 */
namespace ValroRen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    #region ClassDefinition
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientChangeReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SubclientChangeReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclientID. It is written through the property so the Specified flag
        /// follows each assignment.
        /// </summary>
        private int subclientIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public int subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                // Any value, 0 included, marks the ID as specified.
                this.subclientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only the subclientID setter or a direct write to
        /// subclientIDFieldSpecified changes the flag.
        /// </summary>
        public bool issubclientIDSet
        {
            get
            {
                return this.subclientIDFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SubclientChangeReq", "ValroRen", 213927203);
        }
        
        /// <summary>
        /// The ID is copied out even when unset, so only the return value says whether it holds
        /// data. For any other id, fieldValue stays as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10794086 % 10 = 6, so only case 6 can match. Every other bucket falls straight
            // through to false.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 10794086)                             // subclientID
                    {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws for null or for a boxed value that is not an int. Any other id is
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 10794086)                             // subclientID
                    {
                        this.subclientID = (int) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match. Any other name gives 0, which no override here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientID":
                    return 10794086;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:             // subclientID, subclientID
                    if (fieldId == 10794086)                             
                    {
                        return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.Int, 10794086, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new single-entry list on each call, equal to what getFieldDef returns for
        /// 10794086.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allF = new List<XmlManagedMsg.Fdef>();
            allF.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.Int, 10794086, false, false));

            return allF;
        }

        /// <summary>
        /// The ID answers only XmlAttributeAttribute and IMWSDataMember. Other kinds or ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:             // subclientID, subclientID
                    if (fieldId == 10794086)                             
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes mirroring those declared on the class, or null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientChangeReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion

        /// <remarks/>
        public bool subclientIDFieldSpecified = false;
    }
}
