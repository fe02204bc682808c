/*
 * Carries a request made of two integer id lists, replicationGroupIds and taskIds, and two boolean
 * options, disableSyncAfterFailback and retainIntegritySnapshot. The booleans serialize as XML
 * attributes of the root, and each list entry serializes as a separate element. Every property
 * setter raises a public specified flag. The overridden CSMessageBase methods reach the same four
 * fields through fixed numeric ids. Lookups dispatch on the id's last digit and then on the exact
 * id, and the flag is what getFieldValue reports as presence.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MultipleReplicationGroupsDRRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MultipleReplicationGroupsDRRequest : CSMessageBase {
        
        /// <summary>
        /// False by default, and an explicit false looks the same. Only the returned flag tells the
        /// two apart.
        /// </summary>
        private bool disableSyncAfterFailbackField;
        
        private System.Collections.Generic.List<int> replicationGroupIdsField;
        
        /// <summary>
        /// Starts as true while its flag starts false, so an untouched request gives the value true
        /// together with a false result from getFieldValue.
        /// </summary>
        private bool retainIntegritySnapshotField = true;

        private System.Collections.Generic.List<int> taskIdsField;
        
        /// <summary>
        /// XmlAttribute makes this an attribute of the root element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableSyncAfterFailback {
            get {
                return this.disableSyncAfterFailbackField;
            }
            // Raises the flag even when the new value equals the old one, so an explicit false is
            // distinguishable from the default.
            set {
                this.disableSyncAfterFailbackField = value;
                this.disableSyncAfterFailbackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only the data setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isdisableSyncAfterFailbackSet {
            get { return disableSyncAfterFailbackFieldSpecified;  }
            set {;}
        }

        /// <summary>
        /// Public, so the flag can be cleared after an assignment to make the value count as absent
        /// again.
        /// </summary>
        public bool disableSyncAfterFailbackFieldSpecified = false;


        
        /// <summary>
        /// Each id becomes its own replicationGroupIds element: for ids 7 and 9, XmlSerializer
        /// writes two sibling elements and no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> replicationGroupIds {
            get {
                return this.replicationGroupIdsField;
            }
            // Raises the flag for any assignment, null included. Ids added later to the returned
            // list do not touch the flag.
            set {
                this.replicationGroupIdsField = value;
                this.replicationGroupIdsFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupIdsSet {
            get { return replicationGroupIdsFieldSpecified;  }
            set {;}
        }

        public bool replicationGroupIdsFieldSpecified = false;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }
        
        public bool isretainIntegritySnapshotSet {
            get { return retainIntegritySnapshotFieldSpecified;  }
            set {;}
        }

        /// <summary>
        /// Clearing this after assignment makes getFieldValue report retainIntegritySnapshot as
        /// absent while keeping its stored value.
        /// </summary>
        public bool retainIntegritySnapshotFieldSpecified = false;


        
        /// <summary>
        /// Serialized like replicationGroupIds, one taskIds element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> taskIds {
            get {
                return this.taskIdsField;
            }
            // Same flag rule as the other list: assigning raises it, later changes to the list
            // contents do not.
            set {
                this.taskIdsField = value;
                this.taskIdsFieldSpecified = true;
            }
        }
        
        public bool istaskIdsSet {
            get { return taskIdsFieldSpecified;  }
            set {;}
        }

        public bool taskIdsFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "MultipleReplicationGroupsDRRequest", "AppDataContract",509952945); } 

        /// <summary>
        /// The ids end in different digits: 11312670 in 0, 2848172 in 2, 4588453 in 3 and 6242035
        /// in 5, so each outer case holds exactly one field. The result is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11312670:

                            // Booleans need no null check. The current value is boxed whether or
                            // not it was set, and only the result says whether it counts.
                            fieldValue = disableSyncAfterFailback;
                            return disableSyncAfterFailbackFieldSpecified;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 2848172:

                            fieldValue = retainIntegritySnapshot;
                            return retainIntegritySnapshotFieldSpecified;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 4588453:
                            // A null id list yields a fresh empty list and false, even when null
                            // was assigned through the setter and the flag is raised.
                            if (replicationGroupIds == null)  {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = replicationGroupIds;
                            return replicationGroupIdsFieldSpecified;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 6242035:
                            if (taskIds == null)  {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = taskIds;
                            return taskIdsFieldSpecified;
                    }
                    break;
            }

            // Any unknown id, including 0, leaves fieldValue untouched and reports false.
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property and so raises that field's flag. For the
        /// booleans, null fails on unboxing with NullReferenceException and any type other than a
        /// boxed bool throws InvalidCastException. The list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11312670:
                            disableSyncAfterFailback = (bool) fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 2848172:
                            retainIntegritySnapshot = (bool) fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 4588453:
                            replicationGroupIds = (System.Collections.Generic.List<int>) fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 6242035:
                            taskIds = (System.Collections.Generic.List<int>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only label, 4, matches no id of this class and just breaks, so every id returns
        /// null. Both lists hold ints, which need no element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
            case 4:
                break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableSyncAfterFailback":
                    return 11312670;
                case "replicationGroupIds":
                    return 4588453;
                case "retainIntegritySnapshot":
                    return 2848172;
                case "taskIds":
                    return 6242035;

                default:
                   return 0;
            }
        }

        /// <summary>
        /// Both lists are described as INT, the element type, with the trailing argument true. The
        /// booleans are BOOL with false, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11312670:
                            return new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.BOOL, 11312670, false);


                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 2848172:
                            return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BOOL, 2848172, false);


                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 4588453:
                            return new XmlManagedMsg.Fdef("replicationGroupIds", XmlManagedMsg.PrimitiveType.INT, 4588453, true);


                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 6242035:
                            return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.INT, 6242035, true);


                    }
                    break;

            }

            return null;
        }

	/// <summary>
	/// Builds a new list each call, with the two booleans first and the two lists after them, an
	/// order that differs from the property declarations.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            l.Add(new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.BOOL, 11312670, false));

            l.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BOOL, 2848172, false));

            l.Add(new XmlManagedMsg.Fdef("replicationGroupIds", XmlManagedMsg.PrimitiveType.INT, 4588453, true));

            l.Add(new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.INT, 6242035, true));
            return l;
        }

        /// <summary>
        /// Booleans answer XML_ATTRIBUTE and DATA_MEMBER. Lists answer XML_ELEMENT, LIST_SERIALIZER
        /// with element type int, and DATA_MEMBER. Any other pairing, such as XML_ELEMENT for a
        /// boolean, falls to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                       switch(fieldId)
                       {
                           case 11312670:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    { 
                                        // Created with no name, so the attribute takes the member
                                        // name, as in the declaration.
                                        System.Xml.Serialization.XmlAttributeAttribute newAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return newAttr;
                                    }

                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                }
                                break;
                           }
                           break;

                           case 2:
                           switch(fieldId)
                           {
                               case 2848172:
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        { 
                                            System.Xml.Serialization.XmlAttributeAttribute newAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return newAttr;
                                        }


                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                    }
                                    break;
                               }
                               break;

                           case 3:
                               switch(fieldId)
                               {
                                   case 4588453:
                                        switch(attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            { 
                                                // Names the element explicitly and leaves it
                                                // unqualified, matching the attribute on the
                                                // replicationGroupIds property.
                                                System.Xml.Serialization.XmlElementAttribute newAttr = new System.Xml.Serialization.XmlElementAttribute("replicationGroupIds");
                                                newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return newAttr;
                                            }

                                            case XmlManagedMsg.AttributeEnum.LIST_SERIALIZER:
                                            {
                                                return new XmlManagedMsg.ListAttribute("int");
                                            }

                                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }

                                        }
                                        break;
                               }
                               break;

                           case 5:
                               switch(fieldId)
                               {
                                   case 6242035:
                                        switch(attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            { 
                                                System.Xml.Serialization.XmlElementAttribute newAttr = new System.Xml.Serialization.XmlElementAttribute("taskIds");
                                                newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return newAttr;
                                            }

                                            case XmlManagedMsg.AttributeEnum.LIST_SERIALIZER:
                                            {
                                                return new XmlManagedMsg.ListAttribute("int");
                                            }

                                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }

                                        }
                                        break;
                               }
                               break;

            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: data contract, serializable, and an XML root with the
        /// same name, empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute newAttr = new System.Xml.Serialization.XmlRootAttribute("App_MultipleReplicationGroupsDRRequest");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
            }
            return null;
        }

    }
}
