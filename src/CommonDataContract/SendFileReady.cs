/*
 * Defines SendFileReady, a CSMessageBase message with three scalar attributes: dst and src strings
 * and a long tid. Each value has a private field and a public Specified flag that its property
 * setter raises. The XmlManagedMsg overrides expose these fields by numeric id: getNameToFieldId
 * maps a name to an id, and the value, definition and attribute methods dispatch on fieldId % 10
 * and then on the exact id. Only remainders 1 and 8 occur, since the ids for dst and tid end in 1
 * and the id for src ends in 8.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;


namespace CommonDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, including the root element name
    /// Common_SendFileReady, so the two must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("Common_SendFileReady", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendFileReady : CSMessageBase
    {
        
        /// <summary>
        /// dst and src are stored verbatim and stay null until assigned.
        /// </summary>
        private string dstField;
        
        private string srcField;
        
        private long tidField;
        
        /// <summary>
        /// Each flag starts false and only the matching setter raises it; nothing here lowers it,
        /// though public access lets outside code write it.
        /// </summary>
        public bool dstFieldSpecified = false;
        
        public bool srcFieldSpecified = false;

        public bool tidFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, null included, raises dstFieldSpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "dst", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dst {
            get {
                return this.dstField;
            }
            set {
                this.dstField = value;
                this.dstFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dstFieldSpecified; the empty setter discards any value assigned to it.
        /// </summary>
        public bool isdstSet
        {
            get
            {
                return dstFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same rule as dst: the flag is raised on every assignment.
        /// </summary>
        [XmlAttribute(AttributeName="src", DataType="string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }

        public bool issrcSet
        {
            get
            {
                return srcFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses field id 114831, the same number RemoteIndexingCmd uses for its tid. A tid
        /// defaulting to 0 is told apart from an explicit 0 only by tidFieldSpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "tid", DataType = "long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        public bool istidSet
        {
            get
            {
                return tidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by name, namespace and a class id that
        /// differs from RemoteIndexingCmd's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SendFileReady", "CommonDataContract", 335544425);
        }

        /// <summary>
        /// 99781 % 10 is 1, so dst is found in case 1. The value is boxed into fieldValue even when
        /// unset, and the result is the Specified flag. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    {
                        
                            if (fieldId == 99781)
                            {
                                fieldValue = this.dst;
                                return this.dstFieldSpecified;
                            }
                            
                            // 114831 also ends in 1, so tid is tested second in the same case.
                            if (fieldId == 114831)
                            {
                                fieldValue = this.tid;
                                return this.tidFieldSpecified;
                            }
                            
                            return false;
                    }

                // 114148 ends in 8, so src is alone in this case.
                case 8:
                    {
                        
                            if (fieldId == 114148)
                            {
                                fieldValue = this.src;
                                return this.srcFieldSpecified;
                            }
                            
                            return false;
                    }
                
                // Remainders other than 1 and 8 have no fields. These, negative ids, and 0 from an
                // unknown name are rejected here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so the flag is raised too. tid unboxes as long, and
        /// a boxed int throws InvalidCastException. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    {
                        if (fieldId == 99781)
                        {
                            this.dst = (string)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 114831)
                        {
                            this.tid = (long)fieldValue;
                            break;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 114148)
                        {
                            this.src = (string)fieldValue;
                            break;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// With no cases in the switch, every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names return 0, which no id-based
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "dst":
                    return 99781;
                case "src":
                    return 114148;
                case "tid":
                    return 114831;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue; returns a new Fdef with name, type and id, or null for
        /// an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    {
                        if (fieldId == 99781)
                        {
                            return new Fdef("dst", PrimitiveType.STRING, 99781, false, false);
                        }
                        
                        if (fieldId == 114831)
                        {
                            return new Fdef("tid", PrimitiveType.LONG, 114831, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 114148)
                        {
                            return new Fdef("src", PrimitiveType.STRING, 114148, false, false);
                        }

                        break;
                    }
            }


            return null;
        }

        /// <summary>
        /// A new list per call, in declaration order. Ids and types must stay equal to those in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("dst", PrimitiveType.STRING, 99781, false, false));
            fields.Add(new Fdef("src", PrimitiveType.STRING, 114148, false, false));
            fields.Add(new Fdef("tid", PrimitiveType.LONG, 114831, false, false));
 
            return fields;
        }
        /// <summary>
        /// For each of the three ids, XmlAttribute yields a new XmlAttributeAttribute and
        /// DataMember yields an IMWSDataMember. Other attribute kinds and unknown ids fall through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    {
                        if (fieldId == 99781)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }
                        
                        if (fieldId == 114831)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 114148)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }

                        break;
                    }
                
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects; other AttributeEnum values give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Common_SendFileReady"){Namespace="", IsNullable= false};
            }

            return null;
        }
    }
}
