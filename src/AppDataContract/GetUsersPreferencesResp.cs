/*
 * Describes a response carrying a count and a list of UsersPreferences entries. It gives the same
 * dual access as the other messages: typed properties plus fieldId-keyed lookups from
 * CSMessageBase. Both setters raise a public Specified flag, and the id-based getters return that
 * flag so callers can tell an assigned value from a default one. The two ids end in different
 * digits, 3815103 in 3 and 15098832 in 2, so each id-based switch needs only one exact check per
 * case. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must stay in step with
 * getNameToFieldId and getAllFields.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <remarks/>
    [System.Serializable()]
    [XmlRootAttribute("App_GetUsersPreferencesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetUsersPreferencesResp : CSMessageBase {
    
        /// <summary>
        /// Backs filterQueryCount. Nothing here ties it to the Count of the list, so the two may
        /// differ.
        /// </summary>
        private int filterQueryCountField;
        
        private System.Collections.Generic.List<UsersPreferences> usersPreferencesField;

        /// <remarks/>
        /// <summary>
        /// total number of users preferences, matching the criteria
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            // Any int is accepted, including negative values; setting zero still marks the field
            // as present.
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Is field filterQueryCount Specified
        /// </summary>
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            // Ignores assignments; the result is always read from filterQueryCountFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// List of users preferences
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersPreferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UsersPreferences")]
        [DataMember]
        public System.Collections.Generic.List<UsersPreferences> usersPreferences
        {
            get
            {
                return this.usersPreferencesField;
            }
            // A null assignment is stored and still marks the field as set.
            set
            {
                this.usersPreferencesField = value;
                this.usersPreferencesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Is field usersPreferences Specified
        /// </summary>
        public bool isusersPreferencesSet {
            get {
                return this.usersPreferencesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetUsersPreferencesResp", "AppDataContract", 506421270);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10: 15098832 % 10 is 2 for the list, and 3815103 % 10 is 3 for
        /// the count. For the list, a null reference yields a new empty list and false regardless
        /// of the flag. Otherwise the stored list itself is handed out, not a copy. The count is
        /// returned boxed as an int. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15098832))
                    {
                        if ((this.usersPreferences == null))
                        {
                            fieldValue = new System.Collections.Generic.List<UsersPreferences>();
                            return false;
                        }
                        fieldValue = this.usersPreferences;
                        return this.usersPreferencesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if ((fieldId == 3815103))
                    {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unmatched ids do nothing. The count cast is an unboxing conversion, so a boxed long or a
        /// null throws. The list cast accepts null or a List&lt;UsersPreferences&gt;. Each
        /// successful write goes through the property setter and so raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15098832))
                    {
                        this.usersPreferences = ((System.Collections.Generic.List<UsersPreferences>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103))
                    {
                        this.filterQueryCount = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id produces an element: a new UsersPreferences ready to be filled and
        /// appended. The count id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15098832))
                    {
                        return new UsersPreferences();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which no lookup method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterQueryCount":
                    return 3815103;
                case "usersPreferences":
                    return 15098832;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list definition passes true as its fourth argument and the count passes false, the
        /// same values getAllFields uses for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15098832))
                    {
                        return new Fdef("usersPreferences", PrimitiveType.enUmsgObject, 15098832, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 3815103))
                    {
                        return new Fdef("filterQueryCount", PrimitiveType.enUmsgInt, 3815103, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call, count first and then the list, so callers may change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FdefList = new System.Collections.Generic.List<Fdef>();
            FdefList.Add(new Fdef("filterQueryCount", PrimitiveType.enUmsgInt, 3815103, false, false));
            FdefList.Add(new Fdef("usersPreferences", PrimitiveType.enUmsgObject, 15098832, true, false));
            return FdefList;
        }
        
        /// <summary>
        /// Each branch mirrors the attributes declared on its property. The list answers the
        /// element, list and data-member kinds, and the count answers the attribute and data-member
        /// kinds. Asking for a kind a field does not declare returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15098832))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("usersPreferences") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.UsersPreferences");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((fieldId == 3815103))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on each call; the root name matches the XmlRoot
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_GetUsersPreferencesResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so code can set or clear it directly without touching the value; the getters
        /// report whatever it holds.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;

        public bool usersPreferencesFieldSpecified = false;
    }
}
