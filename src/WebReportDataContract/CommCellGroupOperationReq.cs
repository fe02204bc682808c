/*
 * Defines a request message describing one operation on a CommCell group. It carries scalar
 * settings (group name, description, id, operation kind, a profile setting and three generic
 * parameters) plus lists of CommCells, user groups, users and external groups. Scalars serialize
 * as XML attributes on the root element, and lists serialize as repeated child elements. Every
 * property setter raises a matching Specified flag, and the CSMessageBase methods read and write
 * through those properties by numeric id, so the XML path and the id path agree on what was
 * supplied. Ids are grouped by their last decimal digit, several members share a group, and
 * getNameToFieldId provides the id for each name.
 */
namespace WebReportDataContract
{
    #region Imports
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    #endregion
    
    /// <summary>
    /// These attributes are rebuilt separately by getClassAttribute; the root name, empty namespace
    /// and IsNullable setting have to be kept the same in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CommCellGroupOperationReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for groupName; it stays null until set, and getFieldValue returns it as
        /// is, null included.
        /// </summary>
        private string groupNameField;

        private string groupDescriptionField;

        /// <summary>
        /// Backing list for commcells. It stays null until assigned, and getFieldValue then hands
        /// out a new empty list instead, together with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> commcellsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroupsField;

        /// <summary>
        /// Defaults to 0. getFieldValue still returns that 0 when groupId was never set, paired
        /// with a false flag, so only the flag tells the two apart.
        /// </summary>
        private int groupIdField;

        /// <summary>
        /// Holds the enum's default value until set. getFieldDef and getAllFields mark this as the
        /// only enum-typed member.
        /// </summary>
        private WebReportDataContract.CommCellGroupOperationType operationField;

        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false except through
        /// parameter3FieldSpecified.
        /// </summary>
        private bool parameter3Field;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        /// <summary>
        /// Stored as an int rather than a bool; getFieldDef describes it as PrimitiveTypeInt.
        /// </summary>
        private int enableProfileField;

        private string parameter2Field;

        /// <summary>
        /// Backing list for externalgroups; like the other three lists, null here is reported by
        /// getFieldValue as an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalgroupsField;

        private int parameter1Field;

        /// <summary>
        /// Written as a groupName attribute on the root element. Assigning null still marks the
        /// member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether groupName was assigned. The setter body is empty, so assigning here has
        /// no effect on groupNameFieldSpecified.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as a groupDescription attribute on the root element; the setter raises
        /// groupDescriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string groupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
                this.groupDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isgroupNameSet: readable, while assignments are discarded.
        /// </summary>
        public bool isgroupDescriptionSet {
            get {
                return this.groupDescriptionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each CommCellEntity as its own
        /// commcells element with no wrapper element. The ListAttribute records the item type for
        /// the list handling in CSMessageBase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.CommCellEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> commcells {
            get {
                return this.commcellsField;
            }
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects commcellsFieldSpecified, which is raised even when the assigned list is null or
        /// empty.
        /// </summary>
        public bool iscommcellsSet {
            get {
                return this.commcellsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Each UserGroupEntity is written as a separate usergroups element. Replacing the list
        /// raises the flag, but adding items to an existing list does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroups {
            get {
                return this.usergroupsField;
            }
            set {
                this.usergroupsField = value;
                this.usergroupsFieldSpecified = true;
            }
        }
        
        public bool isusergroupsSet {
            get {
                return this.usergroupsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as a groupId attribute. Since the type is int, an unset groupId serializes
        /// through the property as 0 unless the flag is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an operation attribute holding the enum value's XML name. This is the member
        /// that getFieldDef flags as an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommCellGroupOperationType operation {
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

        /// <summary>
        /// Written as a parameter3 attribute; the setter raises parameter3FieldSpecified for any
        /// value, false included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool parameter3 {
            get {
                return this.parameter3Field;
            }
            set {
                this.parameter3Field = value;
                this.parameter3FieldSpecified = true;
            }
        }

        public bool isparameter3Set {
            get {
                return this.parameter3FieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Each UserEntity is written as its own users element. Assigning a list raises
        /// usersFieldSpecified, whatever the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an enableProfile attribute with an integer value; 0 is both the default and a
        /// legal assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int enableProfile {
            get {
                return this.enableProfileField;
            }
            set {
                this.enableProfileField = value;
                this.enableProfileFieldSpecified = true;
            }
        }

        public bool isenableProfileSet {
            get {
                return this.enableProfileFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as a parameter2 attribute; a null assignment still raises
        /// parameter2FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }

        public bool isparameter2Set {
            get {
                return this.parameter2FieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Each ExternalGroupEntity is written as a separate externalgroups element; the
        /// ListAttribute records the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalgroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalgroups {
            get {
                return this.externalgroupsField;
            }
            set {
                this.externalgroupsField = value;
                this.externalgroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalgroupsSet {
            get {
                return this.externalgroupsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as a parameter1 attribute; getFieldValue returns 0 with false when it was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }

        public bool isparameter1Set {
            get {
                return this.parameter1FieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// All twelve flags start false. Setters raise them, and because each flag is a public
        /// field it can also be written directly, apart from its property.
        /// </summary>
        public bool groupNameFieldSpecified = false;

        public bool groupDescriptionFieldSpecified = false;

        public bool commcellsFieldSpecified = false;

        public bool usergroupsFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool operationFieldSpecified = false;

        public bool parameter3FieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool enableProfileFieldSpecified = false;

        public bool parameter2FieldSpecified = false;

        public bool externalgroupsFieldSpecified = false;

        public bool parameter1FieldSpecified = false;

        #region xmlmanagedmsg generated code

        /// <summary>
        /// Identifies the class to the CSMessageBase machinery by class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGroupOperationReq", "WebReportDataContract", 1929849032);
        }

        /// <summary>
        /// Reads a member by id, choosing a bucket by the last decimal digit and then matching the
        /// exact id. Several buckets hold more than one member: 4739750 % 10 is 0, so enableProfile
        /// is found in the case labelled parameter3. Returns the member's Specified flag, or false
        /// for an unknown id, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case /* parameter3 */ 0:
                    if (fieldId == 5751210) {
                        // Value-typed members are boxed and returned even when unset. For example,
                        // an untouched parameter3 gives false with a false flag, so only the flag
                        // tells whether the member was supplied.
                        fieldValue = parameter3;
                        return parameter3FieldSpecified;
                    }
                    if (fieldId == 4739750) {
                        fieldValue = enableProfile;
                        return enableProfileFieldSpecified;
                    }
                    break;
                case /* groupDescription */ 1:
                    if (fieldId == 13205501) {
                        fieldValue = groupDescription;
                        return groupDescriptionFieldSpecified;
                    }
                    break;
                case /* commcells */ 5:
                    if (fieldId == 12811205) {
                        // A null list yields a new empty list and false, so a caller can iterate
                        // the result without checking for null.
                        if (commcells == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>();
                            return false;
                        }

                        fieldValue = commcells;
                        return commcellsFieldSpecified;
                    }
                    break;
                case /* groupId */ 6:
                    if (fieldId == 8215546) {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
                    }
                    // 10915336 % 10 is 6, so users shares this bucket with groupId and is told
                    // apart by the full id.
                    if (fieldId == 10915336) {
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }

                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    break;
                case /* usergroups */ 7:
                    if (fieldId == 15303007) {
                        if (usergroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }

                        fieldValue = usergroups;
                        return usergroupsFieldSpecified;
                    }
                    // 1758567 % 10 is 7, which puts operation in the same bucket as the two list
                    // members usergroups and externalgroups.
                    if (fieldId == 1758567) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    if (fieldId == 7469407) {
                        if (externalgroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }

                        fieldValue = externalgroups;
                        return externalgroupsFieldSpecified;
                    }
                    break;
                case /* groupName */ 8:
                    if (fieldId == 9997738) {
                        fieldValue = groupName;
                        return groupNameFieldSpecified;
                    }
                    // 5751208 % 10 is 8, so parameter1 shares this bucket with groupName.
                    // parameter2 and parameter3 sit in buckets 9 and 0.
                    if (fieldId == 5751208) {
                        fieldValue = parameter1;
                        return parameter1FieldSpecified;
                    }
                    break;
                case /* parameter2 */ 9:
                    if (fieldId == 5751209) {
                        fieldValue = parameter2;
                        return parameter2FieldSpecified;
                    }
                    break;
            }

            // Reached for ids that match nothing. For example, 0 from an unknown name selects
            // bucket 0, matches neither 5751210 nor 4739750, and breaks out to here.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each Specified flag is raised. The int, bool and enum
        /// casts unbox and throw on null or on a boxed value of another type. String and list
        /// members accept null and are still marked specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case /* parameter3 */ 0:
                    if (fieldId == 5751210) {
                        parameter3 = (bool)fieldValue;
                    } else if (fieldId == 4739750) {
                        // enableProfile needs a boxed int here, not a bool, because the member is
                        // stored as an int.
                        enableProfile = (int)fieldValue;
                    }
                    break;
                case /* groupDescription */ 1:
                    if (fieldId == 13205501) {
                        groupDescription = (string)fieldValue;
                    }
                    break;
                case /* commcells */ 5:
                    if (fieldId == 12811205) {
                        // The list object is stored as given, so later changes the caller makes to
                        // it show up in this message.
                        this.commcells = (System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>)fieldValue;
                    }
                    break;
                case /* groupId */ 6:
                    if (fieldId == 8215546) {
                        groupId = (int)fieldValue;
                    } else if (fieldId == 10915336) {
                        this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    break;
                case /* usergroups */ 7:
                    if (fieldId == 15303007) {
                        this.usergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    } else if (fieldId == 1758567) {
                        // The assignment goes through the operation property, so
                        // operationFieldSpecified is raised along with the value.
                        operation = (WebReportDataContract.CommCellGroupOperationType)fieldValue;
                    } else if (fieldId == 7469407) {
                        this.externalgroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                    }
                    break;
                case /* groupName */ 8:
                    if (fieldId == 9997738) {
                        groupName = (string)fieldValue;
                    } else if (fieldId == 5751208) {
                        parameter1 = (int)fieldValue;
                    }
                    break;
                case /* parameter2 */ 9:
                    if (fieldId == 5751209) {
                        parameter2 = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list member, which a reader can fill and then add to that
        /// list. Scalar members and unknown ids yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case /* commcells */ 5:
                    if (fieldId == 12811205) {
                        return new CvEntitiesDataContract.CommCellEntity();
                    }
                    break;
                // In bucket 6 only users is a list, so groupId's id falls through to null.
                case /* groupId */ 6:
                    if (fieldId == 10915336) {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
                // Bucket 7 also holds operation, which is not a list; its id matches neither test
                // and yields null.
                case /* usergroups */ 7:
                    if (fieldId == 15303007) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    } else if (fieldId == 7469407) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from member name to the id every other method uses. An unknown
        /// name returns 0, which the other methods treat as matching no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
                case "groupDescription":
                    return 13205501;
                case "commcells":
                    return 12811205;
                case "usergroups":
                    return 15303007;
                case "groupId":
                    return 8215546;
                case "operation":
                    return 1758567;
                case "parameter3":
                    return 5751210;
                case "users":
                    return 10915336;
                case "enableProfile":
                    return 4739750;
                case "parameter2":
                    return 5751209;
                case "externalgroups":
                    return 7469407;
                case "parameter1":
                    return 5751208;
            }
            return 0;
        }

        /// <summary>
        /// Builds a descriptor from name, primitive type and id. The fourth argument is true only
        /// for the four list members, and the fifth only for operation, the single enum. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case /* parameter3 */ 0:
                    if (fieldId == 5751210) {
                        return new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 5751210, false, false);
                    }
                    if (fieldId == 4739750) {
                        return new XmlManagedMsg.Fdef("enableProfile", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 4739750, false, false);
                    }
                    break;
                case /* groupDescription */ 1:
                    if (fieldId == 13205501) {
                        return new XmlManagedMsg.Fdef("groupDescription", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13205501, false, false);
                    }
                    break;
                case /* commcells */ 5:
                    if (fieldId == 12811205) {
                        // The true fourth argument matches the four list members commcells, users,
                        // usergroups and externalgroups.
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 12811205, true, false);
                    }
                    break;
                case /* groupId */ 6:
                    if (fieldId == 8215546) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8215546, false, false);
                    }
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 10915336, true, false);
                    }
                    break;
                case /* usergroups */ 7:
                    if (fieldId == 15303007) {
                        return new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 15303007, true, false);
                    }
                    if (fieldId == 1758567) {
                        // operation is the only descriptor with a true fifth argument and the
                        // PrimitiveTypeEnum type.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 1758567, false, true);
                    }
                    if (fieldId == 7469407) {
                        return new XmlManagedMsg.Fdef("externalgroups", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 7469407, true, false);
                    }
                    break;
                case /* groupName */ 8:
                    if (fieldId == 9997738) {
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9997738, false, false);
                    }
                    if (fieldId == 5751208) {
                        return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 5751208, false, false);
                    }
                    break;
                case /* parameter2 */ 9:
                    if (fieldId == 5751209) {
                        return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5751209, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The eight scalar members come first and the four lists
        /// after, an order that differs from the property declarations. The descriptors are
        /// identical to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9997738, false, false));
            temp.Add(new XmlManagedMsg.Fdef("groupDescription", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13205501, false, false));
            temp.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8215546, false, false));
            temp.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 1758567, false, true));
            temp.Add(new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 5751210, false, false));
            temp.Add(new XmlManagedMsg.Fdef("enableProfile", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 4739750, false, false));
            temp.Add(new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5751209, false, false));
            temp.Add(new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 5751208, false, false));
            temp.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 12811205, true, false));
            temp.Add(new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 15303007, true, false));
            temp.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 10915336, true, false));
            temp.Add(new XmlManagedMsg.Fdef("externalgroups", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 7469407, true, false));
            return temp;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on each property. Scalars get an
        /// XmlAttributeAttribute. Lists get an XmlElementAttribute with the element name and
        /// unqualified form, plus a ListAttribute naming the item type. DataMember maps to
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case /* parameter3 */ 0:
                    if (fieldId == 5751210)
                    {
                        // A kind the member does not declare drops out of this inner switch. For
                        // parameter3 the following id test also fails, so the method ends by
                        // returning null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    if (fieldId == 4739750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case /* groupDescription */ 1:
                    if (fieldId == 13205501)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case /* commcells */ 5:
                    if (fieldId == 12811205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the property attribute, so
                                // each list item keeps being written as its own commcells element.
                                XmlElementAttribute XmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute("commcells");
                                XmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute3;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute carries a type name string that names the
                                // list's item type for this member.
                                XmlManagedMsg.ListAttribute ListAttribute1 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
                                return ListAttribute1;

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case /* groupId */ 6:
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute("users");
                                XmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute4;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute ListAttribute2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                return ListAttribute2;

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case /* usergroups */ 7:
                    if (fieldId == 15303007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute("usergroups");
                                XmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute5;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute ListAttribute3 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                return ListAttribute3;

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    // operation is serialized as an attribute like the other scalars, despite
                    // sitting in a bucket with two list members.
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    if (fieldId == 7469407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElementAttribute6 = new System.Xml.Serialization.XmlElementAttribute("externalgroups");
                                XmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute6;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute ListAttribute4 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                return ListAttribute4;

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case /* groupName */ 8:
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    if (fieldId == 5751208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case /* parameter2 */ 9:
                    if (fieldId == 5751209)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds a member does not declare, such as
            // ListAttribute on a scalar.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes: IMWSDataContract answers for DataContract, along
        /// with Serializable and an XmlRoot carrying the declared name, empty namespace and
        /// IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root name has to stay identical to the XmlRoot on the class, since the
                    // two are kept separately.
                    XmlRootAttribute XmlRootAttribute7 = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationReq");
                    XmlRootAttribute7.Namespace = "";
                    XmlRootAttribute7.IsNullable = false;
                    return XmlRootAttribute7;

            }
            return null;
        }
        #endregion

    }
}
