/*
 * Holds a message of eight values (bucket, serviceHost, cloudType and name strings, a
 * useDeduplication Boolean, mediaAgent and credentials IdName references, and a list of DedupePath
 * items) and exposes them two ways: as ordinary properties carrying XML and data-contract
 * attributes, and through the id-based field interface that CSMessageBase declares. Every property
 * setter stores its value and raises a matching public Specified flag, and the is…Set properties
 * report that flag, so a caller can tell an assigned value from a default. The overrides turn
 * field names into integer ids, split ids by their last decimal digit, compare them exactly, and
 * then read, write, describe or create the matching value. They also rebuild the attributes
 * declared on the class and its properties.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is named CVModels_IBM and has an empty namespace. IsNullable = false tells
    /// the XML serializer not to mark a null instance with xsi:nil.
    /// </summary>
    [XmlRoot("CVModels_IBM", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBM : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the eight values. Within this class each field is written only by
        /// its property setter, and that setter is where the matching Specified flag is raised.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        private string bucketField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private IdName credentialsField;
        /// <summary>
        /// A Boolean defaults to false, so without useDeduplicationFieldSpecified an unassigned
        /// value could not be told apart from an explicit false.
        /// </summary>
        private Boolean useDeduplicationField;
        private string cloudTypeField;
        private string nameField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through deduplicationDBLocation.
        /// Because it is a public field, callers can also clear or set it directly without touching
        /// the list.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        /// <summary>
        /// XmlElement on a List makes the XML serializer write each item as its own repeated,
        /// unqualified deduplicationDBLocation element, with no wrapping element around them.
        /// </summary>
        [XmlElement("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                // Returns the stored list object itself. Items a caller adds or removes therefore
                // change this message directly and leave deduplicationDBLocationFieldSpecified as
                // it was.
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised even when null is assigned, so it records that an assignment
                // happened, not that a list exists.
                this.deduplicationDBLocationFieldSpecified = true;

            }
        }

        /// <summary>
        /// Exposes the presence flag as a property. In effect it is read only.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get { return this.deduplicationDBLocationFieldSpecified; }
            // Assignments are accepted and discarded. The flag changes only through the
            // deduplicationDBLocation setter or by writing the public field.
            set { }
        }

        /// <summary>
        /// Each remaining value follows the same pattern: a public flag that starts false, a
        /// property whose setter stores the value and raises the flag, and an is…Set property whose
        /// setter does nothing.
        /// </summary>
        public bool bucketFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named bucket on the CVModels_IBM element. The XML serializer
        /// leaves out the attribute when the string is null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Assigning null or an empty string still counts as set.
                this.bucketFieldSpecified = true;

            }
        }

        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            // Discards the assignment, like the other is…Set setters.
            set { }
        }

        public bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// An IdName value becomes a child element rather than an attribute, because XML attributes
        /// can hold only simple values.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised even for null. getFieldValue, however, reports a null mediaAgent as unset
                // regardless of this flag.
                this.mediaAgentFieldSpecified = true;

            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        public bool serviceHostFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named serviceHost. It is omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                // Marks serviceHost as set whatever string is assigned, null included.
                this.serviceHostFieldSpecified = true;

            }
        }

        public bool isserviceHostSet
        {
            get { return this.serviceHostFieldSpecified; }
            set { }
        }

        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element, like mediaAgent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Raised even for null. As with mediaAgent, getFieldValue still treats a null
                // credentials value as unset.
                this.credentialsFieldSpecified = true;

            }
        }

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        public bool useDeduplicationFieldSpecified = false;
        /// <summary>
        /// Written as an attribute holding the XML Boolean text of the value.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                // Raised when false is assigned too. That is what lets isuseDeduplicationSet
                // distinguish an explicit false from the default.
                this.useDeduplicationFieldSpecified = true;

            }
        }

        public bool isuseDeduplicationSet
        {
            get { return this.useDeduplicationFieldSpecified; }
            set { }
        }

        public bool cloudTypeFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named cloudType. It is omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                // Marks cloudType as set whatever string is assigned.
                this.cloudTypeFieldSpecified = true;

            }
        }

        public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }

        public bool nameFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named name. It is omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marks name as set, null included.
                this.nameFieldSpecified = true;

            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the short type name, the namespace name
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IBM", "PrireVio", 2013338196); // CVModels_IBM
        }

        /// <summary>
        /// Reads one value by field id. The method writes the value into fieldValue and returns its
        /// Specified flag, so true means both that the id is known and that the value was assigned.
        /// For an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 3373707 % 10 is 7, so that id reaches case 7, fails the test for serviceHost's
            // 642557 and matches name.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        }
                        // An id ending in 0 that is not bucket's 14305770 lands here and is
                        // rejected.
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // For a null entity, the caller receives a new empty IdName instead of
                            // null, and the return is false even if mediaAgentFieldSpecified is
                            // true. The stored field stays null.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            // The same rule applies to the list: a null list hands back a new
                            // empty List and reports false, and the new list is not stored.
                            if (this.deduplicationDBLocation == null)
                            {
                                fieldValue = new List<DedupePath>();
                                return false;
                            }

                            fieldValue = this.deduplicationDBLocation;
                            // A non-null list is handed out by reference, so a caller filling
                            // fieldValue changes this message's list.
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        // Two ids end in 7, serviceHost's 642557 and name's 3373707. They are
                        // tested in turn, and since each test is exact, their order makes no
                        // difference.
                        if (fieldId == 642557)
                        {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }

                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        // Two ids end in 8: credentials (an IdName, whose null value is handled as
                        // for mediaAgent) and useDeduplication (a Boolean).
                        if (fieldId == 3744508)
                        {
                            if (this.credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }

                        if (fieldId == 6355398)
                        {
                            {
                                // The Boolean is boxed into fieldValue. An unset value still
                                // yields a boxed false, together with a false return.
                                fieldValue = this.useDeduplication;
                                return this.useDeduplicationFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        return false;
                    }
            }
            // Reached for last digits 2, 3, 5 and 6, which no field here uses. Also reached for
            // negative ids: in C# their remainder is negative and matches no case, or it is zero
            // and then fails the exact comparison in case 0.
            return false;
        }
    
        /// <summary>
        /// Writes one value by field id through its public property, so the Specified flag is
        /// raised exactly as if the caller had used the property. An unknown id, or one whose last
        /// digit is unused, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            // A null fieldValue stores null and still marks bucket as set. Any
                            // object that is not a string throws InvalidCastException.
                            this.bucket = (string)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // The cast accepts null or an IdName; any other object throws
                            // InvalidCastException before anything is stored.
                            this.mediaAgent = (IdName)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            // Stores the caller's list object itself, not a copy, so later changes
                            // the caller makes to that list show through this message.
                            this.deduplicationDBLocation = (List<global::PrireVio.DedupePath>)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            // serviceHost and name share last digit 7, so the else-if keeps the
                            // two assignments exclusive.
                            this.serviceHost = (string)fieldValue;
                        }
                        else if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            this.credentials = (IdName)fieldValue;
                        }
                        else if (fieldId == 6355398)
                        {
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and any other type, such as the string
                            // "true", throws InvalidCastException instead of being parsed.
                            this.useDeduplication = (System.Boolean)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            // Same string cast rule as bucket. Null marks cloudType as set with a
                            // null value.
                            this.cloudType = (string)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list-valued field, so a reader can fill in list entries
        /// one at a time. deduplicationDBLocation is the only list here, so every other id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int key;
            // The remainder picks the switch case, as in the other lookups, and the exact
            // comparison inside the case confirms the id.
            int tableIndex = fieldId % 10;
            key = tableIndex;

            switch (key)
            {
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            // A new DedupePath is created on every call. Nothing is added to
                            // deduplicationDBLocation here, so the caller must store the item
                            // itself.
                            return new DedupePath();
                        }
                        return null;
                    }
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "Bucket"
        /// does not match. The ids returned are the ones every other override matches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    {
                        return 56864;
                    }
                case "bucket":
                    {
                        return 14305770;
                    }
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "serviceHost":
                    {
                        return 642557;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "useDeduplication":
                    {
                        return 6355398;
                    }
                case "cloudType":
                    {
                        return 10075919;
                    }
                case "name":
                    {
                        return 3373707;
                    }
            }
            // Unknown names and null both get 0, which no field uses. An id of 0 reaches case 0 in
            // the other methods and fails the test against 14305770, so reads return false, writes
            // do nothing and descriptor lookups return null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field (its name, primitive type, id and two Boolean
        /// settings), or null for an unknown id. IdName and DedupePath values are described as
        /// entities, and the others by their string or Boolean type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            return new  XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.CMT_STRING, 14305770, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            return new  XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 15937921, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            // deduplicationDBLocation is the only descriptor whose fourth argument
                            // is true, and it is also the only List-typed property.
                            return new  XmlManagedMsg.Fdef( "deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 56864, true, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            return new  XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.CMT_STRING, 642557, false, false);
                        }

                        if (fieldId == 3373707)
                        {
                            return new  XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.CMT_STRING, 3373707, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            return new  XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 3744508, false, false);
                        }

                        if (fieldId == 6355398)
                        {
                            {
                                return new  XmlManagedMsg.Fdef( "useDeduplication", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 6355398, false, false);
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            return new  XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.CMT_STRING, 10075919, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eight descriptors on each call. Fields written as XML
        /// attributes come first and element fields last, and each entry equals what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.CMT_STRING, 14305770, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.CMT_STRING, 642557, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef( "useDeduplication", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 6355398, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.CMT_STRING, 10075919, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.CMT_STRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef( "deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 56864, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 3744508, false, false));
            return fdefList;
        }
    
        /// <summary>
        /// Rebuilds, on request, an attribute that a property declares. KAttributeForm yields an
        /// XmlAttributeAttribute for values written as XML attributes, KAttributeElement yields an
        /// unqualified XmlElementAttribute for child elements, and KAttributeImwsDataMember yields
        /// an IMWSDataMember for every field. Any other pairing of id and attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // A known field asked for a kind it does not carry, such as
                            // KAttributeElement for bucket, ends here with null.
                            return null;
                        }
                        // An unknown id that shares bucket's last digit breaks out to the final
                        // null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 56864)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeElement:
                                    {
                                        // The element name is given explicitly here, matching the
                                        // XmlElement declared on the property.
                                        return new XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeList:
                                    {
                                        // Only this field answers KAttributeList, because it is
                                        // the only list. The item type name is passed as a string.
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }

                        // name shares last digit 7 with serviceHost and gets the same
                        // attribute-form answers.
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }

                        // useDeduplication shares last digit 8 with credentials but is written as
                        // an attribute, so it answers KAttributeForm rather than
                        // KAttributeElement.
                        if (fieldId == 6355398)
                        {
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Reached after any break, meaning an id that matched no known field.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request: a data contract marker, a new
        /// SerializableAttribute, or an XmlRootAttribute built to match the one on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.KDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.KAttributeSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.KAttributeRoot:
                    {
                        return new XmlRootAttribute("CVModels_IBM") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
