/*
 * Carries three integer values (clientId, nodeNumber, priority) and exposes them both as ordinary
 * properties and through numeric field ids for the XmlManagedMsg layer. Each property setter also
 * raises a matching Specified flag, so a reader can tell an assigned zero from a field that was
 * never set, and getFieldValue returns that flag. The id-based methods dispatch first on the id's
 * last digit and then on the exact id. getNameToFieldId turns a field name into the id those
 * methods expect.
 */
#pragma warning disable 1591

namespace ValroRen
{
    
    
    /// <summary>
    /// getClassAttribute builds an XmlRoot with the same element name, so a change to the root name
    /// here needs the same change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstPriority", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DB2RstPriority : CSMessageBase
    {
        
        private int clientIdField;
        
        /// <summary>
        /// Only the clientId setter raises this flag, and nothing in the class lowers it again. It
        /// is public, so code outside the class can reset it directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private int nodeNumberField;
        
        public bool nodeNumberFieldSpecified = false;
        
        private int priorityField;
        
        public bool priorityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here does not clear clientIdFieldSpecified;
        /// the same holds for the other two is...Set properties.
        /// </summary>
        public bool isclientIdSet 
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int nodeNumber
        {
            get
            {
                return this.nodeNumberField;
            }
            set
            {
                this.nodeNumberField = value;
                this.nodeNumberFieldSpecified = true;
            }
        }

        public bool isnodeNumberSet 
        {
            get
            {
                return this.nodeNumberFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet 
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2RstPriority", "ValroRen", 201835779); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // For 2438726, 2438726 % 10 = 6 selects case 6, where the exact compare picks
            // clientId. For 12807147, the remainder 7 leads to nodeNumber. An id that matches
            // nothing returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {

                case 6: 
                    if (fieldId == 2438726) 
                    { 
                        // fieldValue is filled even when the field was never set, in which case it
                        // holds 0; only the return value tells whether that 0 was assigned.
                        fieldValue = clientId; return clientIdFieldSpecified; 
                    }
                    if (fieldId == 8944036) 
                    { 
                        fieldValue = priority; return priorityFieldSpecified; 
                    }
                    return false; 
                case 7: 
                    if (fieldId == 12807147) 
                    { 
                        fieldValue = nodeNumber; return nodeNumberFieldSpecified; 
                    }
                    return false; 
            }
            return false; 
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {

                case 6: 
                    // The value goes through the property setter, so each store also marks the
                    // field as specified. The cast unboxes, so a boxed value of another type
                    // throws InvalidCastException and null throws NullReferenceException.
                    if (fieldId == 2438726) { clientId = (int)fieldValue; }
                    else   if (fieldId == 8944036) { priority = (int)fieldValue; }
                    break; 
                case 7: 
                    if (fieldId == 12807147) { nodeNumber = (int)fieldValue; }
                    break; 
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a nested element, so the switch has no cases and every id yields
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            // The match is case-sensitive. An unknown name gives 0, whose last digit 0 matches no
            // case in the id-based methods, so lookups with it return false or null.
            switch (fieldName)
            {
                case "clientId": 
                    return 2438726; 
                case "nodeNumber": 
                    return 12807147; 
                case "priority": 
                    return 8944036; 
            }
            return 0; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {

            case 6: 
                if (fieldId == 2438726) 
                {
                    // A new Fdef is built on each call, and the id passed to it is the same id
                    // that selected it.
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Type, 2438726, false, false); 
                }
                else if (fieldId == 8944036) 
                {
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32Type, 8944036, false, false); 
                }
                return null; 
            case 7: 
                if (fieldId == 12807147) 
                {
                    return new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Int32Type, 12807147, false, false); 
                }
                return null; 
            }
            return null; 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, in clientId, nodeNumber, priority order, so a
            // caller can change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            tmpFieldDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Type, 2438726, false, false)); 
            tmpFieldDef.Add(new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Int32Type, 12807147, false, false)); 
            tmpFieldDef.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32Type, 8944036, false, false)); 
            return tmpFieldDef; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {

                case 6: 
                    if (fieldId == 2438726) 
                    {
                        // Each known field answers the same two attribute kinds, matching the
                        // attributes on its property. Any other kind returns null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null; 
                    }
                    else   if (fieldId == 8944036) 
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null; 
                    }
                    // Reached only when the last digit is 6 but the id is neither known one;
                    // control then falls through to the final null.
                    break; 
                case 7: 
                    if (fieldId == 12807147) 
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null; 
                    }
                    break; 
            }
            return null; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract(); 
                
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute(); 

                // Repeats the root name, empty namespace and IsNullable setting of the class
                // declaration's XmlRoot.
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstPriority") { Namespace = "", IsNullable = false };
            }
            return null; 
        }

    }
}
#pragma warning restore 1591
