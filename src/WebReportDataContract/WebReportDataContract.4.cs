/*
 * Defines four message types that carry profile and user data: ProfileContactInfo,
 * ProfileTaskResp, ProfileResp (which holds a ProfileTaskResp) and UserEntityInfo, each derived
 * from CSMessageBase. Every data property pairs a private backing field with a public flag that
 * its setter raises, so a reader can tell an assigned value from a default. Besides the attributes
 * for XmlSerializer and DataContractSerializer, each class overrides a set of CSMessageBase
 * methods keyed by integer field ids. getNameToFieldId turns a property name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then act on
 * that id. getAllFields lists the same name and id pairs for the whole class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract {
    /// <summary>
    /// Carries two lists, contractDates and contacts, and three single entities, cggroup, company
    /// and user, all written as child elements of the WebReport_ProfileContactInfo root; the two
    /// lists are flattened into repeated elements rather than wrapped.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileContactInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until assigned; getFieldValue treats a null list as not
        /// present whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<ProfileContractDates> contractDatesField;

        private CvEntitiesDataContract.ClientGroupEntity cggroupField;

        /// <summary>
        /// Holds a UserGroupEntity although the member is named company; the id table, element name
        /// and Fdef all use the name company.
        /// </summary>
        private CvEntitiesDataContract.UserGroupEntity companyField;

        private CvEntitiesDataContract.UserEntity userField;

        private System.Collections.Generic.List<CustomerContact> contactsField;

        /// <summary>
        /// XmlElement with a name on a list makes XmlSerializer write each item as its own
        /// contractDates element with no wrapper element; ListAttribute records the item type name
        /// as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contractDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ProfileContractDates")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProfileContractDates> contractDates {
            get {
                return this.contractDatesField;
            }
            set {
                // Raising the flag on every assignment, null included, is what marks the field as
                // set, so assigning null still leaves iscontractDatesSet true even though
                // getFieldValue then reports false for the null list.
                this.contractDatesField = value;
                this.contractDatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are ignored and the flag
        /// changes only through the contractDates setter or the public contractDatesFieldSpecified
        /// field.
        /// </summary>
        public bool iscontractDatesSet {
            get {
                return this.contractDatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no explicit name the element takes the property name cggroup; Unqualified form
        /// means the element is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity cggroup {
            get {
                return this.cggroupField;
            }
            set {
                this.cggroupField = value;
                this.cggroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the empty setter discards writes; only the cggroup
        /// setter or cggroupFieldSpecified changes the result.
        /// </summary>
        public bool iscggroupSet {
            get {
                return this.cggroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same flattening as contractDates: each CustomerContact becomes a separate contacts
        /// element, and a null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CustomerContact")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomerContact> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }
        
        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The three values are constants, so each call returns a separate but equal Cdef with the
        /// class name, the namespace string and the class id.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("ProfileContactInfo", "WebReportDataContract", 1930449829);
        }

        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks a case and an exact comparison
        /// picks the field, so 15786131 lands in case 1 (15786131 % 10 = 1) and then matches
        /// contractDates. A non-null member yields itself and its specified flag, a null member
        /// yields a fresh empty instance and false, and an unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; two ids can share a case, as 15786131 and
            // 11339931 both give 1, so the exact comparison inside each case decides. A negative
            // id gives a remainder of zero or below and matches nothing here, ending at false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15786131)
                    {
                        // The placeholder gives the caller a non-null object even when nothing was
                        // assigned, while the false result marks it as not present.
                        if ((this.contractDates == null)) {
                            fieldValue = new System.Collections.Generic.List<ProfileContractDates>();
                            return false;
                        }
                        fieldValue = contractDates;
                        // A non-null list can still return false when contractDatesFieldSpecified
                        // was cleared directly, since that field is public.
                        return this.contractDatesFieldSpecified;
                    }
                    else if (fieldId == 11339931)
                    {
                        if ((this.cggroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = cggroup;
                        return this.cggroupFieldSpecified;
                    }
                    // An id whose remainder matches but whose value does not, such as 21 (21 % 10
                    // = 1), breaks out here and reaches the final return false.
                    break;
                // 10959997 % 10 = 7 and 3599307 % 10 = 7, so company and user share this case and
                // are told apart by the exact comparisons.
                case 7:
                    if (fieldId == 10959997)
                    {
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = company;
                        return this.companyFieldSpecified;
                    }
                    else if (fieldId == 3599307)
                    {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
                // 2973779 % 10 = 9; contacts is the only field in this case.
                case 9:
                    if (fieldId == 2973779)
                    {
                        if ((this.contacts == null)) {
                            fieldValue = new System.Collections.Generic.List<CustomerContact>();
                            return false;
                        }
                        fieldValue = contacts;
                        return this.contactsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// specified flag. The cast must fit the field's type: a wrong type throws
        /// InvalidCastException, while null passes for these reference types and still marks the
        /// field as set. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15786131)
                    {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list are seen through contractDates.
                        this.contractDates = (System.Collections.Generic.List<ProfileContractDates>)fieldValue;
                    }
                    else if (fieldId == 11339931)
                    {
                        this.cggroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        this.company = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                    }
                    else if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2973779)
                    {
                        this.contacts = (System.Collections.Generic.List<CustomerContact>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields, a ProfileContractDates for 15786131
        /// and a CustomerContact for 2973779, and null for every other id, including the
        /// single-entity fields cggroup, company and user.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15786131)
                    {
                        return new ProfileContractDates();
                    }
                    break;
                case 9:
                    if (fieldId == 2973779)
                    {
                        return new CustomerContact();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, such as Contacts, or a
        /// null string, returns 0. No field here has id 0, so passing that 0 to the id-based
        /// methods gets false or null back.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contractDates":
                    return 15786131;
                case "cggroup":
                    return 11339931;
                case "company":
                    return 10959997;
                case "user":
                    return 3599307;
                case "contacts":
                    return 2973779;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, PrimitiveType, id and two flags; the
        /// first flag is true only for the list fields contractDates and contacts, as the ISARRAY
        /// notes mark, and the second is false for every field of this class. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15786131)
                    {
                        return new Fdef("contractDates", PrimitiveType.ComplexType, 15786131, true, false);   /* ISARRAY */
                    }
                    else if (fieldId == 11339931)
                    {
                        return new Fdef("cggroup", PrimitiveType.ComplexType, 11339931, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.ComplexType, 10959997, false, false);
                    }
                    else if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2973779)
                    {
                        return new Fdef("contacts", PrimitiveType.ComplexType, 2973779, true, false);   /* ISARRAY */
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of five Fdef entries on each call, built with the same arguments
        /// getFieldDef uses; a field added to the class needs a matching entry here, in getFieldDef
        /// and in every id switch, all with the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdefs = new List<Fdef>();
          fdefs.Add(new Fdef("contractDates", PrimitiveType.ComplexType, 15786131, true, false));
          fdefs.Add(new Fdef("cggroup", PrimitiveType.ComplexType, 11339931, false, false));
          fdefs.Add(new Fdef("company", PrimitiveType.ComplexType, 10959997, false, false));
          fdefs.Add(new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false));
          fdefs.Add(new Fdef("contacts", PrimitiveType.ComplexType, 2973779, true, false));
          return fdefs;
        }

          /// <summary>
          /// Builds, per call, the attribute a field carries for the requested kind: an
          /// XmlElementAttribute with Unqualified form, a ListAttribute for the two list fields and
          /// an IMWSDataMember for every field. A kind the field lacks returns null inside its
          /// case, and an unknown id returns null after the switch.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15786131)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("contractDates") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("WebReportMsg.ProfileContractDates");
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11339931)
                    {
                        // cggroup has no list attribute, so a ListAttribute request falls out of
                        // this inner switch and returns null.
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2973779)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("contacts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("WebReportMsg.CustomerContact");
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new IMWSDataContract, SerializableAttribute or XmlRootAttribute for the
        /// requested kind, the root built with the same name, empty namespace and IsNullable false
        /// as the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public flags behind the is...Set properties; each starts false and only the matching
        /// property setter, or a direct write to the field, changes it. Clearing one makes
        /// getFieldValue report the field as not present without touching the stored value.
        /// </summary>
        public bool contractDatesFieldSpecified = false;

        public bool cggroupFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool contactsFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default, lists and entities null and every flag false, so
        /// getFieldValue reports nothing as present until a setter runs.
        /// </summary>
        public ProfileContactInfo() {
        }
    }

    /// <summary>
    /// Holds three integers, oldstatus, newstatus and taskId, all written as XML attributes of the
    /// WebReport_ProfileTaskResp root; ProfileResp carries one of these as its taskresp element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileTaskResp : CSMessageBase {
        
        /// <summary>
        /// Int backing fields default to 0, so only the specified flags separate an unassigned
        /// status from an explicit 0.
        /// </summary>
        private int oldstatusField;

        private int newstatusField;

        private int taskIdField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute on the message element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldstatus {
            get {
                return this.oldstatusField;
            }
            set {
                this.oldstatusField = value;
                this.oldstatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag moves only through the oldstatus setter or
        /// the public oldstatusFieldSpecified field.
        /// </summary>
        public bool isoldstatusSet {
            get {
                return this.oldstatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newstatus {
            get {
                return this.newstatusField;
            }
            set {
                this.newstatusField = value;
                this.newstatusFieldSpecified = true;
            }
        }
        
        public bool isnewstatusSet {
            get {
                return this.newstatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("ProfileTaskResp", "WebReportDataContract", 1931257758);
        }

        /// <summary>
        /// Boxes the int and returns it with its flag; with no reference fields there is no null
        /// case, so an unset field yields 0 with false. The ids split one per case: 8319360 % 10 =
        /// 0 for taskId, 6816985 % 10 = 5 for oldstatus and 1163666 % 10 = 6 for newstatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6816985)
                    {
                        fieldValue = this.oldstatus;
                        return this.oldstatusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1163666)
                    {
                        fieldValue = this.newstatus;
                        return this.newstatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes with a plain (int) cast, which accepts only a boxed int: a boxed long, a string
        /// or null throws, so a caller holding another numeric type must convert it first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6816985)
                    {
                        this.oldstatus = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1163666)
                    {
                        this.newstatus = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; none of the three fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Any other name returns 0, and since 0 % 10 = 0 an id of 0 reaches the taskId case but
        /// fails the exact comparison with 8319360, so the id methods report nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oldstatus":
                    return 6816985;
                case "newstatus":
                    return 1163666;
                case "taskId":
                    return 8319360;
            }
            return 0;
        }

        /// <summary>
        /// Every field is described as PrimitiveType.Int with both flags false; the case layout
        /// mirrors getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new Fdef("taskId", PrimitiveType.Int, 8319360, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6816985)
                    {
                        return new Fdef("oldstatus", PrimitiveType.Int, 6816985, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1163666)
                    {
                        return new Fdef("newstatus", PrimitiveType.Int, 1163666, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the property declaration order, oldstatus, newstatus, taskId, not the
        /// remainder order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdefs = new List<Fdef>();
          fdefs.Add(new Fdef("oldstatus", PrimitiveType.Int, 6816985, false, false));
          fdefs.Add(new Fdef("newstatus", PrimitiveType.Int, 1163666, false, false));
          fdefs.Add(new Fdef("taskId", PrimitiveType.Int, 8319360, false, false));
          return fdefs;
        }

          /// <summary>
          /// Each int field reports an XmlAttributeAttribute and an IMWSDataMember; a request for
          /// XmlElementAttribute or ListAttribute returns null for all three.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6816985)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1163666)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level kinds as the other messages, with the root named
        /// WebReport_ProfileTaskResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is...Set properties; they start false and are
        /// raised by the int setters.
        /// </summary>
        public bool oldstatusFieldSpecified = false;

        public bool newstatusFieldSpecified = false;

        public bool taskIdFieldSpecified = false;

        public ProfileTaskResp() {
        }
    }

    /// <summary>
    /// Wraps a GenericResp named msg and a ProfileTaskResp named taskresp as child elements of the
    /// WebReport_ProfileResp root, so a full response nests the three task integers inside
    /// taskresp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileResp : CSMessageBase {
        
        /// <summary>
        /// msg and taskresp are independent; either may be null or set without affecting the other.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        private ProfileTaskResp taskrespField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskResp taskresp {
            get {
                return this.taskrespField;
            }
            // Storing the reference means later edits to the assigned ProfileTaskResp are visible
            // through this message, and its own flags travel with it.
            set {
                this.taskrespField = value;
                this.taskrespFieldSpecified = true;
            }
        }
        
        public bool istaskrespSet {
            get {
                return this.taskrespFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("ProfileResp", "WebReportDataContract", 1929381113);
        }

        /// <summary>
        /// 10176213 % 10 = 3 routes to taskresp and 108417 % 10 = 7 to msg. A null child yields a
        /// new empty instance and false; a new ProfileTaskResp has all its own flags false, so
        /// reading its fields also reports nothing present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10176213)
                    {
                        if ((this.taskresp == null)) {
                            fieldValue = new ProfileTaskResp();
                            return false;
                        }
                        fieldValue = taskresp;
                        return this.taskrespFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        if ((this.msg == null)) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return this.msgFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A cast to ProfileTaskResp or GenericResp accepts null or an object of that type or a
        /// subtype; anything else throws InvalidCastException, and either outcome short of a throw
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10176213)
                    {
                        this.taskresp = (ProfileTaskResp)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        this.msg = (AppDataContract.GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null: neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// msg maps to 108417 and taskresp to 10176213; other names, null included, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "taskresp":
                    return 10176213;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10176213)
                    {
                        return new Fdef("taskresp", PrimitiveType.ComplexType, 10176213, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        return new Fdef("msg", PrimitiveType.ComplexType, 108417, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Two entries, msg first, both ComplexType with both flags false.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdefs = new List<Fdef>();
          fdefs.Add(new Fdef("msg", PrimitiveType.ComplexType, 108417, false, false));
          fdefs.Add(new Fdef("taskresp", PrimitiveType.ComplexType, 10176213, false, false));
          return fdefs;
        }

          /// <summary>
          /// Both fields report an Unqualified XmlElementAttribute with no explicit name and an
          /// IMWSDataMember; ListAttribute and XmlAttributeAttribute requests give null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10176213)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level kinds as the other messages, with the root named WebReport_ProfileResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the msg and taskresp setters; both start false.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool taskrespFieldSpecified = false;

        public ProfileResp() {
        }
    }

    /// <summary>
    /// Pairs a UserEntity, written as a child element, with an operation enum, an isCreator bool
    /// and an email string, the last three written as XML attributes of the
    /// WebReport_UserEntityInfo root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_UserEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserEntityInfo : CSMessageBase {
        
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Defaults to the enum value 0 until set; operationFieldSpecified tells that default apart
        /// from an explicit choice.
        /// </summary>
        private CommonDataContract.OperationType operationField;

        /// <summary>
        /// Defaults to false, so isCreator false alone does not show whether a value was assigned;
        /// isisCreatorSet does.
        /// </summary>
        private bool isCreatorField;

        /// <summary>
        /// May hold null; the email setter raises the flag even when null is assigned.
        /// </summary>
        private string emailField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum with XmlAttribute is written by XmlSerializer as an attribute holding the member
        /// name, or the name given by XmlEnum on that member if present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCreator {
            get {
                return this.isCreatorField;
            }
            set {
                this.isCreatorField = value;
                this.isCreatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the result changes only through the isCreator setter
        /// or isCreatorFieldSpecified.
        /// </summary>
        public bool isisCreatorSet {
            get {
                return this.isCreatorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("UserEntityInfo", "WebReportDataContract", 1943381372);
        }

        /// <summary>
        /// Four fields over three cases: 12733340 % 10 = 0 for email, 12568482 % 10 = 2 for
        /// isCreator, and both 3599307 and 1758567 end in 7 for user and operation. Only user gets
        /// a placeholder when null; the value types are boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340)
                    {
                        // A null email is passed back unchanged with its flag, so a true result
                        // does not promise a non-null string.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12568482)
                    {
                        fieldValue = this.isCreator;
                        return this.isCreatorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    else if (fieldId == 1758567)
                    {
                        // The boxed value has type CommonDataContract.OperationType, so a caller
                        // unboxes it as that enum or as its underlying integer type.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// email accepts null or a string, isCreator needs a boxed bool, and operation needs a
        /// boxed OperationType or a boxed value of its underlying integer type; anything else
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12568482)
                    {
                        this.isCreator = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    else if (fieldId == 1758567)
                    {
                        this.operation = (CommonDataContract.OperationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null: none of the four fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// user maps to 3599307, the same id ProfileContactInfo gives its user field of the same
        /// type; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                    return 3599307;
                case "operation":
                    return 1758567;
                case "isCreator":
                    return 12568482;
                case "email":
                    return 12733340;
            }
            return 0;
        }

        /// <summary>
        /// operation is the only field of PrimitiveType.Enum and the only one whose last Fdef flag
        /// is true; email is String, isCreator Bool and user ComplexType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12568482)
                    {
                        return new Fdef("isCreator", PrimitiveType.Bool, 12568482, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false);
                    }
                    else if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order, operation, isCreator, email, user, follows neither the property declarations
        /// nor the id remainders, so code that needs a given field should look it up by id or name
        /// rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdefs = new List<Fdef>();
          fdefs.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
          fdefs.Add(new Fdef("isCreator", PrimitiveType.Bool, 12568482, false, false));
          fdefs.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
          fdefs.Add(new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false));
          return fdefs;
        }

          /// <summary>
          /// user is the only child element here, so it alone answers XmlElementAttribute; the
          /// other three answer XmlAttributeAttribute and return null for an element request.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12568482)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1758567)
                    {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level kinds as the other messages, with the root named
        /// WebReport_UserEntityInfo.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_UserEntityInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the four setters; each starts false, and the constructor leaves
        /// them so.
        /// </summary>
        public bool userFieldSpecified = false;

        public bool operationFieldSpecified = false;

        public bool isCreatorFieldSpecified = false;

        public bool emailFieldSpecified = false;

        /// <summary>
        /// Leaves user and email null, operation at 0, isCreator false and every flag false.
        /// </summary>
        public UserEntityInfo() {
        }
    }
}
