/*
 * Carries seven header values, five ints and two strings, all serialized as XML attributes, and
 * lets the CSMessageBase machinery read and write them by integer id as well as by property. Each
 * value has a private backing field and a public bool flag that the property setter raises, so a
 * reader can tell an explicit 0 or null from a value never written. Id lookups switch on fieldId %
 * 10 and then on the exact id; the seven ids fall into the buckets 0, 1, 2, 3, 4 and 9, with
 * magicNo and myversion sharing bucket 0. LSUpdateLibraryPropertyReq holds an instance of this
 * type as its requestHeader element and hands out an empty one when it has none.
 */
namespace MediaManagerDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    

    /// <summary>
    /// This XmlRoot name is repeated inside getClassAttribute, so a rename has to be made in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLRequestHdr", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMXMLRequestHdr : CSMessageBase {
        
        /// <summary>
        /// Backing value for threadID, id 14007461, the only id ending in 1; it reads as 0 until
        /// written.
        /// </summary>
        private int threadIDField;

        /// <summary>
        /// Presence flag for threadID. It starts false, the threadID setter raises it, and
        /// getFieldValue returns it as its result for this id.
        /// </summary>
        public bool threadIDFieldSpecified;

        /// <summary>
        /// Backing value for seqNo, id 8661632, the only id in bucket 2.
        /// </summary>
        private int seqNoField;

        public bool seqNoFieldSpecified;

        /// <summary>
        /// Backing value for processID, id 12535754, the only id in bucket 4.
        /// </summary>
        private int processIDField;

        public bool processIDFieldSpecified;

        /// <summary>
        /// Backing string for machine, id 3228743. It is null until written, and writing null still
        /// raises machineFieldSpecified.
        /// </summary>
        private string machineField;

        public bool machineFieldSpecified;

        /// <summary>
        /// Backing value for magicNo, id 6945870, which shares bucket 0 with myversion.
        /// </summary>
        private int magicNoField;

        public bool magicNoFieldSpecified;

        /// <summary>
        /// Backing string for myversion, id 8820140, the second id in bucket 0.
        /// </summary>
        private string myversionField;

        public bool myversionFieldSpecified;

        /// <summary>
        /// Backing value for timeout, id 11488609, the only id ending in 9.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;
        
        /// <summary>
        /// Every property in this class is an XML attribute, and getFieldAttribute answers
        /// SOAP_ATTRIBUTE for every id here and never SOAP_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threadID {
            get {
                return this.threadIDField;
            }
            set {
                // Value and flag are set together, which getFieldValue relies on. setFieldValue
                // routes through this setter, so id-based writes also mark the field as present.
                this.threadIDField = value;
                this.threadIDFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Exposes the flag for reading. The setter is empty, so an assignment is discarded; only
        /// the threadID setter or a direct write to threadIDFieldSpecified changes it.
        /// </summary>
        public bool isthreadIDSet {
            get {
                return this.threadIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seqNo {
            get {
                return this.seqNoField;
            }
            set {
                // Raising the flag here means an explicit seqNo of 0 reads back through
                // getFieldValue as present, unlike a seqNo that was never written.
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }
        
        public bool isseqNoSet {
            get {
                return this.seqNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processID {
            get {
                return this.processIDField;
            }
            set {
                // Same pairing as the other setters: the value is stored and
                // processIDFieldSpecified becomes true, with no range check on the int.
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }
        
        public bool isprocessIDSet {
            get {
                return this.processIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machine {
            get {
                return this.machineField;
            }
            set {
                // A null or empty string is stored as given and still counts as set.
                this.machineField = value;
                this.machineFieldSpecified = true;
            }
        }
        
        public bool ismachineSet {
            get {
                return this.machineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int magicNo {
            get {
                return this.magicNoField;
            }
            set {
                // No check is made on the number; any int is stored and flagged as present.
                this.magicNoField = value;
                this.magicNoFieldSpecified = true;
            }
        }
        
        public bool ismagicNoSet {
            get {
                return this.magicNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string myversion {
            get {
                return this.myversionField;
            }
            set {
                // As with machine, null is stored and the field still reports itself set.
                this.myversionField = value;
                this.myversionFieldSpecified = true;
            }
        }
        
        public bool ismyversionSet {
            get {
                return this.myversionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                // The timeout value is stored unchanged with no range or sign check, and its flag
                // is raised.
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
         
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding this class's name, the namespace name and the number
        /// 167772217; the request and reserve classes pass 167772219 and 167772218 in the same
        /// position.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMXMLRequestHdr", "MediaManagerDataContract", 167772217);

        }

        /// <summary>
        /// Copies one header value into fieldValue and returns its presence flag. For example,
        /// 11488609 % 10 is 9, so the timeout id reaches the last bucket and fieldValue receives
        /// the boxed timeout int. Unknown ids, 0 and negative ids match no case, leave fieldValue
        /// as the caller passed it, and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Bucket 0 holds two ids, so this inner switch on the exact id is what
                        // separates magicNo from myversion.
                        case 6945870:
                            fieldValue = this.magicNo;
                            return this.magicNoFieldSpecified;
                        case 8820140:
                            // A null string is returned as null, not replaced, and the flag alone
                            // decides the result; only the nested objects in
                            // LSUpdateLibraryPropertyReq get a substitute instance.
                            fieldValue = this.myversion;
                            return this.myversionFieldSpecified;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 14007461:
                            fieldValue = this.threadID;
                            return this.threadIDFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 8661632:
                            fieldValue = this.seqNo;
                            return this.seqNoFieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3228743:
                            fieldValue = this.machine;
                            return this.machineFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12535754:
                            fieldValue = this.processID;
                            return this.processIDFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11488609:
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every write also raises that field's flag.
        /// fieldValue must box exactly the field's type: an int field given a boxed long throws
        /// InvalidCastException, and one given null throws NullReferenceException, while the two
        /// string fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6945870:
                            this.magicNo = (int)fieldValue;
                            break;
                        case 8820140:
                            this.myversion = (string)fieldValue;
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 14007461:
                            this.threadID = (int)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 8661632:
                            this.seqNo = (int)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3228743:
                            // A non-string fieldValue makes this cast throw InvalidCastException
                            // before anything is stored.
                            this.machine = (string)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12535754:
                            this.processID = (int)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 11488609:
                            this.timeout = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            
            // No id of this class has a case here, so the result is always null.
            int type = fieldId % 10;

            switch (type)
            {
                case 0:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Looks up names by exact, case-sensitive match. Unknown names and null return 0, and 0
        /// matches no id elsewhere: getFieldDef(0) lands in bucket 0, finds no matching case and
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "threadID":
                    return 14007461;
                case "seqNo":
                    return 8661632;
                case "processID":
                    return 12535754;
                case "machine":
                    return 3228743;
                case "magicNo":
                    return 6945870;
                case "myversion":
                    return 8820140;
                case "timeout":
                    return 11488609;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call naming the field, its PrimitiveType (TYPE_INT for the five
        /// numbers, TYPE_STRING for machine and myversion) and its id, with both trailing flags
        /// false. Returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6945870:
                            return new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.TYPE_INT, 6945870 , false, false);
                        case 8820140:
                            return new XmlManagedMsg.Fdef("myversion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8820140 , false, false);
                    }
                    break;

                case 1:
                    switch(fieldId)
                    {
                        case 14007461:
                            return new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.TYPE_INT, 14007461 , false, false);
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8661632:
                            return new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.TYPE_INT, 8661632 , false, false);
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 3228743:
                            return new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3228743 , false, false);
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 12535754:
                            return new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.TYPE_INT, 12535754 , false, false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 11488609:
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_INT, 11488609 , false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all seven fields on every call, in property declaration order, so
        /// changing the returned list has no effect on later calls or on getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.TYPE_INT, 14007461 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.TYPE_INT, 8661632 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.TYPE_INT, 12535754 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3228743 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.TYPE_INT, 6945870 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("myversion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8820140 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_INT, 11488609 , false, false));

            return fdefs;
        }

        /// <summary>
        /// Gives back the attribute annotating a field's property. For each of the seven ids,
        /// SOAP_ATTRIBUTE yields a new XmlAttributeAttribute and DATA_MEMBER_ATTRIBUTE a new
        /// IMWSDataMember. Any other enum value, including SOAP_ELEMENT, returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                                                 {
                                                     case 6945870:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                     case 8820140:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 1:
                    switch (fieldId)
                                                 {
                                                     case 14007461:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 2:
                    switch (fieldId)
                                                 {
                                                     case 8661632:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 3:
                    switch (fieldId)
                                                 {
                                                     case 3228743:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 4:
                    switch (fieldId)
                                                 {
                                                     case 12535754:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 9:
                    switch (fieldId)
                                                 {
                                                     case 11488609:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; the SOAP_ROOT case repeats the XmlRoot
        /// element name and settings. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                          return new XmlManagedMsg.IMWSDataContract();
                       case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                          return new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.SOAP_ROOT:
                       return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMXMLRequestHdr"){Namespace="", IsNullable = false};
                  }
            return null;
        } 
    }
}
