/*
 * Defines the TenancyInfo message with five optional string values: groupArn, groupName,
 * tenancyType, hostId and affinity. Each value has a public flag that its property setter raises
 * on assignment. The overridden CSMessageBase methods reach the same values by numeric id.
 * getNameToFieldId maps a name to its id, and the get/set, definition and attribute methods route
 * that id first by id % 10 and then by the exact id. Each of the five ids falls in a different
 * last-digit bucket, so every outer case holds exactly one inner case.
 */
namespace IdaDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TenancyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class TenancyInfo : CSMessageBase
    {
        /// <summary>
        /// Five string backing fields follow. Each is written only through its property setter,
        /// which keeps the matching Specified flag in step.
        /// </summary>
        private string groupArnField;

        private string groupNameField;

        private string tenancyTypeField;

        private string hostIdField;

        private string affinityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string groupArn
        {
			get
            {
                return this.groupArnField;
            }
            set
            {
                this.groupArnField = value;
				// Assigning groupArn, even to null or an empty string, raises
				// groupArnFieldSpecified. The value itself is not checked.
				this.groupArnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so isgroupArnSet reflects only groupArnFieldSpecified,
        /// which callers can reset directly.
        /// </summary>
        public bool isgroupArnSet
        {
			get
            {
                return this.groupArnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string groupName
        {
			get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
				// groupName behaves like groupArn. Once assigned, it reports as set through
				// getFieldValue until someone writes groupNameFieldSpecified back to false.
				this.groupNameFieldSpecified = true;
            }
        }

        public bool isgroupNameSet
        {
			get
            {
				return this.groupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyType
        {
            get
            {
                return this.tenancyTypeField;
            }
            set
            {
                this.tenancyTypeField = value;
                // Any string is accepted for tenancyType. This class does not restrict it to a
                // fixed set of values.
                this.tenancyTypeFieldSpecified = true;
            }
        }

        public bool istenancyTypeSet
        {
            get
            {
                return this.tenancyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                // hostId is raised to specified by setFieldValue as well, because that method
                // assigns through this property rather than the backing field.
                this.hostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading ishostIdSet is the same as reading hostIdFieldSpecified. Writes to ishostIdSet
        /// are dropped.
        /// </summary>
        public bool ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string affinity
        {
            get
            {
                return this.affinityField;
            }
            set
            {
                this.affinityField = value;
                // affinity follows the same rule: the last assignment wins, and the flag stays
                // true afterwards.
                this.affinityFieldSpecified = true;
            }
        }

        public bool isaffinitySet
        {
            get
            {
                return this.affinityFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// All five flags are public and start false. getFieldValue returns the flag, not a null
		/// check on the value.
		/// </summary>
		public bool groupArnFieldSpecified = false;

		public bool groupNameFieldSpecified = false;

        public bool tenancyTypeFieldSpecified = false;

        public bool hostIdFieldSpecified = false;

        public bool affinityFieldSpecified = false;

        /// <summary>
        /// After construction every value is null and every flag is false. getFieldValue then
        /// returns false for all five ids until a value is assigned.
        /// </summary>
        public TenancyInfo() { }

	     /// <summary>
	     /// Returns a new Cdef for "TenancyInfo" in "IdaDataContract". The XML root name used in
	     /// getClassAttribute is "Ida_TenancyInfo".
	     /// </summary>
	     public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TenancyInfo", "IdaDataContract",375860142);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 13251811 goes to 1, 3016542 to 2, 1517864 to 4, 175706 to 6
            // and 9997738 to 8. Remainders 0, 3, 5, 7 and 9 fall to the default and return false.
            // A negative id gives a negative remainder, which also reaches the default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13251811:
                            // Worked example: getNameToFieldId("hostId") returns 13251811, and
                            // 13251811 % 10 = 1 selects this case. hostId is then copied out, and
                            // the result is true only if hostId was assigned.
                            fieldValue = hostId;
                            return hostIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3016542:
                            fieldValue = groupArn;
                            return groupArnFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1517864:
                            fieldValue = affinity;
                            return affinityFieldSpecified;
                        default:
                            return false;
                        }
                case 6:
                    switch (fieldId)
                    {
                        case 175706:
                            fieldValue = tenancyType;
                            return tenancyTypeFieldSpecified;
                        default:
                            return false;
                        }
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            fieldValue = groupName;
                            return groupNameFieldSpecified;
                        default:
                            return false;
                        }
                default:
                    return false;
            
            }
        }

        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {

            // Uses the same bucketing as getFieldValue. An id in a valid bucket but with the wrong
            // exact value, such as 11 (11 % 10 = 1), matches no inner case and changes nothing.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13251811:
                            // The cast to string is the same as the System.String casts below. A
                            // non-string object throws InvalidCastException before any field or
                            // flag changes.
                            hostId = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3016542:
                            groupArn = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1517864:
                            affinity = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 175706:
                            tenancyType = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            groupName = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every id, since the switch holds only a default case.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Each id returned here must equal the id in the matching case of every other method
            // and in getAllFields. An unknown name returns 0, which no other method recognises.
            switch (fieldName)
            {
                case "groupArn":
                    return 3016542;
                case "groupName":
                    return 9997738;
                case "tenancyType":
                    return 175706;
                case "hostId":
                    return 13251811;
                case "affinity":
                    return 1517864;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The inner default can only be reached by an id whose last digit matches but whose
            // full value differs. For example, 1000002 lands in case 2 and returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13251811:
                            return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String,13251811,false,false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3016542:
                            return new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.String,3016542,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1517864:
                            return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String,1517864,false,false);
                        default:
                            return null;
                        }
                case 6:
                    switch (fieldId)
                    {
                        case 175706:
                            return new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.String,175706,false,false);
                        default:
                            return null;
                        }
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String,9997738,false,false);
                        default:
                            return null;
                        }
                default:
                    return null;
            }

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows declaration order, not id or bucket order. A new list is built on
            // each call, so changes to it do not affect this instance.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.String,3016542,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String,9997738,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.String,175706,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String,13251811,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String,1517864,false,false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the five ids, XmlAttribute gives a new XmlAttributeAttribute and
            // DataMember gives a new DORMENODataMember, matching the two attributes on each
            // property. Other kinds give null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13251811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3016542:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1517864:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                case 6:
                    switch (fieldId)
                    {
                        case 175706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                default:
                    return null;
            }

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes: DataContract maps to MiraTo, Serializable to
            // SerializableAttribute, and XmlRoot to the "Ida_TenancyInfo" root with an empty
            // namespace and IsNullable=false. Any other kind returns null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_TenancyInfo"){Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
