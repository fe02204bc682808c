/*
 * Holds a request message with eighteen optional values, each kept in a private backing field
 * beside a public bool flag that records whether the value was ever assigned. Each data property's
 * setter stores the value and raises its flag, and a companion is...Set property reports that
 * flag. The CSMessageBase overrides reach the values by numeric field id. getNameToFieldId maps a
 * property name to an id, getFieldValue and setFieldValue read and write through the properties,
 * and the other overrides describe each field. Every id-based method branches first on the id's
 * last decimal digit and then on the exact id, so all of them must share one id table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// The XML root element is named DM2ContentIndexing_ContainerItemOpearationReq rather than
    /// after the class, with an empty namespace and IsNullable false. getClassAttribute rebuilds
    /// this same XmlRoot by hand, so the two must be edited together or code using reflection and
    /// code using getClassAttribute will disagree about the root element.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_ContainerItemOpearationReq")]
    [System.Runtime.Serialization.DataContract]
    public class ContainerItemOpearationReq : CSMessageBase
    {
        /// <summary>
        /// Null until container is assigned. Every ...Specified flag in this class starts false or
        /// unset and becomes true only when its property setter runs. That includes assigning null
        /// or the default value, so a flag tracks assignment rather than content.
        /// </summary>
        Container containerField;
        /// <summary>
        /// The flags are public fields, so outside code can set or clear them directly. No member
        /// of this class ever lowers a flag; only a direct write to the field does that, and such a
        /// write leaves the stored value untouched.
        /// </summary>
        public bool containerFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty UserInfo and
        /// reports false instead of returning null.
        /// </summary>
        UserInfo userInfoField;
        public bool userInfoFieldSpecified;

        /// <summary>
        /// Backing field for the searchRequest XML attribute. Unlike the object-typed fields, a
        /// null here is returned by getFieldValue as null, with no substitute object.
        /// </summary>
        string searchRequestField;
        public bool searchRequestFieldSpecified;

        /// <summary>
        /// Same Container type as containerField, but with its own field id 6176253, its own flag
        /// and its own XML element name, so the two containers are read and written independently.
        /// </summary>
        Container orgContainerField;
        public bool orgContainerFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty GResultItems for a null value
        /// and reports false.
        /// </summary>
        GResultItems resultItemsField;
        public bool resultItemsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty GDownLoadItems for a null
        /// value and reports false.
        /// </summary>
        GDownLoadItems downloadItemsField;
        public bool downloadItemsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null list with a new empty
        /// List&lt;Error&gt; and reports false, and getElementInstance supplies the Error objects
        /// that go into the list.
        /// </summary>
        List<Error> errListField;
        public bool errListFieldSpecified;

        /// <summary>
        /// Holds a TagDeleteRequest. getNameToFieldId, getFieldDef and the XML element know this
        /// value only by the name tagModifyRequest.
        /// </summary>
        TagDeleteRequest tagModifyRequestField;
        public bool tagModifyRequestFieldSpecified;

        /// <summary>
        /// Backing field for the queryId XML attribute. As with searchRequest, a null stored here
        /// comes back from getFieldValue as null.
        /// </summary>
        string queryIdField;
        public bool queryIdFieldSpecified;

        /// <summary>
        /// Starts at SiteMode.None with its flag false, so getFieldValue for id 14648720 yields
        /// None and false on a fresh message. After any assignment, even of None, it yields the
        /// value and true.
        /// </summary>
        SiteMode siteModeFieldField = SiteMode.None;
        public bool siteModeFieldFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty AdvancedFilter for a null
        /// value.
        /// </summary>
        AdvancedFilter filterField;
        public bool filterFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false. Assigning 0 still raises the flag, so an explicit job
        /// id of 0 can be told apart from an unset one only through jobIdFieldSpecified.
        /// </summary>
        int jobIdField = 0;
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Starts at ContainerItemOpType.NONE with its flag false. getFieldValue reports NONE and
        /// false until operationType is assigned.
        /// </summary>
        ContainerItemOpType operationTypeField = ContainerItemOpType.NONE;
        public bool operationTypeFieldSpecified = false;

        /// <summary>
        /// Starts false with its flag false, so a fresh message and one with isCompliancePolicy
        /// explicitly set to false differ only in this flag.
        /// </summary>
        bool isCompliancePolicyField = false;
        public bool isCompliancePolicyFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty Tag for a null value.
        /// </summary>
        Tag tagField;
        public bool tagFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty SearchQueries for a null
        /// value.
        /// </summary>
        SearchQueries searchQueriesField;
        public bool searchQueriesFieldSpecified;

        /// <summary>
        /// Starts at RESULTITEM, not at a value such as NONE. Reading operationOn on a fresh
        /// message therefore returns RESULTITEM while isoperationOnSet is false, so callers must
        /// check the flag before treating the value as chosen.
        /// </summary>
        ContainerItemOpOn operationOnField = ContainerItemOpOn.RESULTITEM;
        public bool operationOnFieldSpecified = false;

        /// <summary>
        /// Starts false with its flag false. getFieldValue for id 10414659 yields false and false
        /// until fromRestoreOperation is assigned.
        /// </summary>
        bool fromRestoreOperationField = false;
        public bool fromRestoreOperationFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element and marked as a data-contract member.
        /// getFieldAttribute reports the same unqualified XmlElement for id 8473729.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Container container
        {
            set
            {
                // Stores the value and then raises the flag. Both happen on every assignment,
                // including null, and no setter in this class ever lowers a flag.
                containerField = value;
                containerFieldSpecified = true;
            }
            get { return containerField; }
        }

        /// <summary>
        /// Reports containerFieldSpecified, not whether container is non-null. After container =
        /// null this still returns true, while getFieldValue for the same field returns false.
        /// </summary>
        public bool iscontainerSet
        {
            // Assignments are accepted and discarded, so writing false here does not clear the
            // flag. Only a direct write to containerFieldSpecified does that.
            set { }
            get { return containerFieldSpecified; }
        }

        /// <summary>
        /// Unqualified child element. getFieldAttribute answers XmlElement for id 1632025 with the
        /// same form.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserInfo userInfo
        {
            set
            {
                userInfoField = value;
                userInfoFieldSpecified = true;
            }
            get { return userInfoField; }
        }

        /// <summary>
        /// Reports userInfoFieldSpecified. Its empty setter ignores every assignment, as do the
        /// setters of all the is...Set properties in this class.
        /// </summary>
        public bool isuserInfoSet
        {
            set { }
            get { return userInfoFieldSpecified; }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// getFieldDef lists it as PrimitiveType.String, and getFieldAttribute answers XmlAttribute
        /// for it.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string searchRequest
        {
            set
            {
                searchRequestField = value;
                searchRequestFieldSpecified = true;
            }
            get { return searchRequestField; }
        }

        /// <summary>
        /// True once searchRequest has been assigned, even if the assigned string was null or
        /// empty.
        /// </summary>
        public bool issearchRequestSet
        {
            set { }
            get { return searchRequestFieldSpecified; }
        }

        /// <summary>
        /// Written as its own orgContainer element, separate from the container element, although
        /// both hold a Container.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Container orgContainer
        {
            set
            {
                orgContainerField = value;
                orgContainerFieldSpecified = true;
            }
            get { return orgContainerField; }
        }

        /// <summary>
        /// Reports orgContainerFieldSpecified. Assigning through the orgContainer property is the
        /// only member path that raises it.
        /// </summary>
        public bool isorgContainerSet
        {
            set { }
            get { return orgContainerFieldSpecified; }
        }

        /// <summary>
        /// Unqualified child element holding a GResultItems.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GResultItems resultItems
        {
            set
            {
                resultItemsField = value;
                resultItemsFieldSpecified = true;
            }
            get { return resultItemsField; }
        }

        /// <summary>
        /// Reports resultItemsFieldSpecified, which stays true after resultItems is set back to
        /// null.
        /// </summary>
        public bool isresultItemsSet
        {
            set { }
            get { return resultItemsFieldSpecified; }
        }

        /// <summary>
        /// Unqualified child element holding a GDownLoadItems.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GDownLoadItems downloadItems
        {
            set
            {
                downloadItemsField = value;
                downloadItemsFieldSpecified = true;
            }
            get { return downloadItemsField; }
        }

        /// <summary>
        /// Reports downloadItemsFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isdownloadItemsSet
        {
            set { }
            get { return downloadItemsFieldSpecified; }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Error as its own errList element
        /// directly under the root, with no wrapping element. A null or empty list therefore
        /// produces no errList elements at all.
        /// </summary>
        [XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.Error")]
        [System.Runtime.Serialization.DataMember]
        public List<Error> errList
        {
            set
            {
                // Stores the caller's list object itself rather than a copy. Later changes the
                // caller makes to that list show up in this message, and the reverse also holds.
                errListField = value;
                errListFieldSpecified = true;
            }
            get { return errListField; }
        }

        /// <summary>
        /// True once errList has been assigned, whether with a filled list, an empty list or null.
        /// </summary>
        public bool iserrListSet
        {
            set { }
            get { return errListFieldSpecified; }
        }

        /// <summary>
        /// Unqualified child element named tagModifyRequest holding a TagDeleteRequest.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TagDeleteRequest tagModifyRequest
        {
            set
            {
                tagModifyRequestField = value;
                tagModifyRequestFieldSpecified = true;
            }
            get { return tagModifyRequestField; }
        }

        public bool istagModifyRequestSet
        {
            set { }
            get { return tagModifyRequestFieldSpecified; }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef lists it as PrimitiveType.String under id
        /// 790531.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string queryId
        {
            set
            {
                queryIdField = value;
                queryIdFieldSpecified = true;
            }
            get { return queryIdField; }
        }

        /// <summary>
        /// Reports queryIdFieldSpecified and ignores assignments.
        /// </summary>
        public bool isqueryIdSet
        {
            set { }
            get { return queryIdFieldSpecified; }
        }

        /// <summary>
        /// The property is named siteModeField, with Field in its name. That same string is the XML
        /// attribute name, the key getNameToFieldId accepts and the Fdef name, so a rename must
        /// touch all of them together.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public SiteMode siteModeField
        {
            set
            {
                siteModeFieldField = value;
                siteModeFieldFieldSpecified = true;
            }
            get { return siteModeFieldField; }
        }

        /// <summary>
        /// Reports siteModeFieldFieldSpecified, the flag paired with the siteModeFieldField backing
        /// field.
        /// </summary>
        public bool issiteModeFieldSet
        {
            set { }
            get { return siteModeFieldFieldSpecified; }
        }

        /// <summary>
        /// Unqualified child element holding an AdvancedFilter.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdvancedFilter filter
        {
            set
            {
                filterField = value;
                filterFieldSpecified = true;
            }
            get { return filterField; }
        }

        public bool isfilterSet
        {
            set { }
            get { return filterFieldSpecified; }
        }

        /// <summary>
        /// XML attribute typed Int32 in its Fdef. setFieldValue unboxes with (int), so the object
        /// passed for id 633272 must be a boxed int.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int jobId
        {
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
            get { return jobIdField; }
        }

        /// <summary>
        /// Distinguishes an explicit jobId of 0 from the default 0.
        /// </summary>
        public bool isjobIdSet
        {
            set { }
            get { return jobIdFieldSpecified; }
        }

        /// <summary>
        /// XML attribute. XmlSerializer writes an enum as the name of its member, and getFieldDef
        /// lists it as PrimitiveType.Enum.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ContainerItemOpType operationType
        {
            set
            {
                operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
            get { return operationTypeField; }
        }

        /// <summary>
        /// Reports operationTypeFieldSpecified. On a fresh message this is false while
        /// operationType reads NONE.
        /// </summary>
        public bool isoperationTypeSet
        {
            set { }
            get { return operationTypeFieldSpecified; }
        }

        /// <summary>
        /// XML attribute typed Boolean in its Fdef.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isCompliancePolicy
        {
            set
            {
                isCompliancePolicyField = value;
                isCompliancePolicyFieldSpecified = true;
            }
            get { return isCompliancePolicyField; }
        }

        /// <summary>
        /// Reports whether isCompliancePolicy was assigned, not its value. A message where
        /// isCompliancePolicy reads false and this reads true carries an explicit false.
        /// </summary>
        public bool isisCompliancePolicySet
        {
            set { }
            get { return isCompliancePolicyFieldSpecified; }
        }

        /// <summary>
        /// Unqualified child element holding a Tag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Tag tag
        {
            set
            {
                tagField = value;
                tagFieldSpecified = true;
            }
            get { return tagField; }
        }

        public bool istagSet
        {
            set { }
            get { return tagFieldSpecified; }
        }

        /// <summary>
        /// Unqualified child element holding SearchQueries.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SearchQueries searchQueries
        {
            set
            {
                searchQueriesField = value;
                searchQueriesFieldSpecified = true;
            }
            get { return searchQueriesField; }
        }

        public bool issearchQueriesSet
        {
            set { }
            get { return searchQueriesFieldSpecified; }
        }

        /// <summary>
        /// XML attribute typed Enum in its Fdef. It reads RESULTITEM until assigned.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ContainerItemOpOn operationOn
        {
            set
            {
                operationOnField = value;
                operationOnFieldSpecified = true;
            }
            get { return operationOnField; }
        }

        /// <summary>
        /// Reports operationOnFieldSpecified, the only way to tell a default RESULTITEM from an
        /// assigned one.
        /// </summary>
        public bool isoperationOnSet
        {
            set { }
            get { return operationOnFieldSpecified; }
        }

        /// <summary>
        /// XML attribute typed Boolean in its Fdef.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool fromRestoreOperation
        {
            set
            {
                fromRestoreOperationField = value;
                fromRestoreOperationFieldSpecified = true;
            }
            get { return fromRestoreOperationField; }
        }

        /// <summary>
        /// Reports fromRestoreOperationFieldSpecified and ignores assignments.
        /// </summary>
        public bool isfromRestoreOperationSet
        {
            set { }
            get { return fromRestoreOperationFieldSpecified; }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number. The name and namespace are literal strings, so renaming the class or namespace
        /// does not change them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContainerItemOpearationReq", "MireRel", 242331530);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's assigned flag.
        /// Object-typed fields that are null yield a new empty instance and false, so fieldValue is
        /// never null for them. Enum, int, bool and string fields yield the current value with
        /// their flag. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 first narrows each id to a small group before the exact
            // match. For example, 13023651 % 10 is 1, which reaches case 1 and then the
            // resultItems case. A negative id gives a negative remainder in C#, matches no case
            // and returns false.
            switch (fieldId % 10)
            {
                // Only siteModeField's id, 14648720, ends in 0. The id 0 also lands here and falls
                // to the inner default.
                case 0:
                    switch (fieldId)
                    {
                        case 14648720:
                            {
                                // The SiteMode value is boxed into fieldValue.
                                fieldValue = siteModeField;
                                return siteModeFieldFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13023651:
                            {
                                // Casting to object makes this a reference comparison, so an ==
                                // operator overloaded on GResultItems cannot change the outcome.
                                // The same cast guards the other object fields.
                                if ((object)resultItems == null)
                                {
                                    fieldValue = new GResultItems();
                                    // Returns false here even when resultItemsFieldSpecified is
                                    // true because null was assigned explicitly: the null check
                                    // takes precedence over the flag.
                                    return false;
                                }
                                else
                                {
                                    fieldValue = resultItems;
                                    return resultItemsFieldSpecified;
                                }
                            }
                        case 790531:
                            {
                                // Strings get no substitute object: an assigned null comes back as
                                // null together with true.
                                fieldValue = queryId;
                                return queryIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                // jobId is boxed as an int. A never-set message yields 0 and
                                // false.
                                fieldValue = jobId;
                                return jobIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        // orgContainer follows the same rule as container: null gives a new empty
                        // Container and false.
                        case 6176253:
                            {
                                if ((object)orgContainer == null)
                                {
                                    fieldValue = new Container();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = orgContainer;
                                    return orgContainerFieldSpecified;
                                }
                            }
                        case 13136803:
                            {
                                // A null list becomes a new empty List<Error> that is not stored
                                // in the message, so adding items to the returned list leaves
                                // errList null.
                                if (errList == null)
                                {
                                    fieldValue = new List<Error>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = errList;
                                    return errListFieldSpecified;
                                }
                            }
                        case 8113473:
                            {
                                // On a fresh message this yields NONE and false.
                                fieldValue = operationType;
                                return operationTypeFieldSpecified;
                            }
                        case 15548023:
                            {
                                // The bool is boxed. A fresh message yields false and false.
                                fieldValue = isCompliancePolicy;
                                return isCompliancePolicyFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8641694:
                            {
                                // A null searchQueries gives a new empty SearchQueries and false.
                                if ((object)searchQueries == null)
                                {
                                    fieldValue = new SearchQueries();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = searchQueries;
                                    return searchQueriesFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1632025:
                            {
                                // A null userInfo gives a new empty UserInfo and false.
                                if ((object)userInfo == null)
                                {
                                    fieldValue = new UserInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = userInfo;
                                    return userInfoFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            {
                                // A null filter gives a new empty AdvancedFilter and false.
                                if ((object)filter == null)
                                {
                                    fieldValue = new AdvancedFilter();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = filter;
                                    return filterFieldSpecified;
                                }
                            }
                        case 114586:
                            {
                                // A null tag gives a new empty Tag and false.
                                if ((object)tag == null)
                                {
                                    fieldValue = new Tag();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = tag;
                                    return tagFieldSpecified;
                                }
                            }
                        case 12263846:
                            {
                                // On a fresh message this yields RESULTITEM and false.
                                fieldValue = operationOn;
                                return operationOnFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11551768:
                            {
                                // A null downloadItems gives a new empty GDownLoadItems and false.
                                if ((object)downloadItems == null)
                                {
                                    fieldValue = new GDownLoadItems();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = downloadItems;
                                    return downloadItemsFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                // Four ids end in 9, the largest group, so this inner switch checks the most
                // cases.
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            {
                                // A null container gives a new empty Container and false.
                                if ((object)container == null)
                                {
                                    fieldValue = new Container();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = container;
                                    return containerFieldSpecified;
                                }
                            }
                        case 13039559:
                            {
                                fieldValue = searchRequest;
                                return searchRequestFieldSpecified;
                            }
                        case 9881339:
                            {
                                // A null tagModifyRequest gives a new empty TagDeleteRequest and
                                // false.
                                if ((object)tagModifyRequest == null)
                                {
                                    fieldValue = new TagDeleteRequest();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = tagModifyRequest;
                                    return tagModifyRequestFieldSpecified;
                                }
                            }
                        case 10414659:
                            {
                                // A fresh message yields false and false.
                                fieldValue = fromRestoreOperation;
                                return fromRestoreOperationFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                // No field id here ends in 7. An id with remainder 7, like any negative remainder,
                // falls through to this default and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its public property, so each write also raises that
        /// field's flag, including a null written to an object or string field. Unknown ids, and
        /// the 0 that getNameToFieldId returns for unknown names, are ignored with no exception and
        /// no return value. A caller therefore cannot tell a skipped write from a completed one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Each inner switch has no default. An id that shares a last digit with a real
                // field but matches none of its cases reaches the outer break and writes nothing.
                case 0:
                    switch (fieldId)
                    {
                        case 14648720:
                            {
                                // Unboxing to SiteMode throws NullReferenceException when
                                // fieldValue is null, before the property or its flag changes.
                                siteModeField = (SiteMode)fieldValue;
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13023651:
                            {
                                // This is a reference cast. Null passes through and is stored with
                                // the flag raised, while an object of another type throws
                                // InvalidCastException before anything is stored.
                                resultItems = (GResultItems)fieldValue;
                                break;
                            }
                        case 790531:
                            {
                                // A null string is stored as null and still raises
                                // queryIdFieldSpecified.
                                queryId = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                // Unboxing needs a boxed int. A boxed long or short throws
                                // InvalidCastException and null throws NullReferenceException, in
                                // both cases before jobId or its flag changes.
                                jobId = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6176253:
                            {
                                // orgContainer is set through its property, so it is kept apart
                                // from container even though both are Container.
                                orgContainer = (Container)fieldValue;
                                break;
                            }
                        case 13136803:
                            {
                                // Stores the given list object itself, not a copy, so the caller
                                // and this message share one list afterwards.
                                errList = (List<Error>)fieldValue;
                                break;
                            }
                        case 8113473:
                            {
                                // A null fieldValue throws NullReferenceException when unboxed to
                                // the enum, leaving operationType unchanged.
                                operationType = (ContainerItemOpType)fieldValue;
                                break;
                            }
                        case 15548023:
                            {
                                // Unboxing to bool requires a boxed bool. Null throws
                                // NullReferenceException.
                                isCompliancePolicy = (bool)fieldValue;
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8641694:
                            {
                                // Null is accepted and stored, after which getFieldValue reports
                                // false for this id despite the raised flag.
                                searchQueries = (SearchQueries)fieldValue;
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1632025:
                            {
                                // Null is accepted and stored. getFieldValue then returns a new
                                // empty UserInfo and false.
                                userInfo = (UserInfo)fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            {
                                // Assigned through the filter property, which raises
                                // filterFieldSpecified.
                                filter = (AdvancedFilter)fieldValue;
                                break;
                            }
                        case 114586:
                            {
                                // Assigned through the tag property, which raises
                                // tagFieldSpecified.
                                tag = (Tag)fieldValue;
                                break;
                            }
                        case 12263846:
                            {
                                // Assigning RESULTITEM here still raises the flag, turning the
                                // default into an explicit value.
                                operationOn = (ContainerItemOpOn)fieldValue;
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11551768:
                            {
                                // Assigned through the downloadItems property, which raises
                                // downloadItemsFieldSpecified.
                                downloadItems = (GDownLoadItems)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            {
                                // A Container passed under orgContainer's id 6176253 goes to
                                // orgContainer instead. Only 8473729 reaches this line.
                                container = (Container)fieldValue;
                                break;
                            }
                        case 13039559:
                            {
                                // A null string is stored and raises searchRequestFieldSpecified.
                                searchRequest = (string)fieldValue;
                                break;
                            }
                        case 9881339:
                            {
                                // The cast requires a TagDeleteRequest or null. Any other type
                                // throws InvalidCastException.
                                tagModifyRequest = (TagDeleteRequest)fieldValue;
                                break;
                            }
                        case 10414659:
                            {
                                // Unboxing to bool; null throws NullReferenceException before the
                                // field changes.
                                fromRestoreOperation = (bool)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for list-typed fields. Only errList, whose Fdef has true
        /// as its fourth argument, gets one: 13136803 % 10 is 3, case 3 matches it exactly and a
        /// new Error is returned. Every other id, including the non-list object fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13136803:
                            {
                                return new Error();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                // Ids whose last digit is not 3 return null without an exact check.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive matching, so "Container"
        /// or "errlist" return 0. The keys are the public property names, so siteModeField is
        /// accepted but its backing field name siteModeFieldField is not.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "userInfo":
                    return 1632025;
                case "searchRequest":
                    return 13039559;
                case "orgContainer":
                    return 6176253;
                case "resultItems":
                    return 13023651;
                case "downloadItems":
                    return 11551768;
                case "errList":
                    return 13136803;
                case "tagModifyRequest":
                    return 9881339;
                case "queryId":
                    return 790531;
                // The key is the property name siteModeField, which is also the Fdef name for id
                // 14648720.
                case "siteModeField":
                    return 14648720;
                case "filter":
                    return 576376;
                case "jobId":
                    return 633272;
                case "operationType":
                    return 8113473;
                case "isCompliancePolicy":
                    return 15548023;
                case "tag":
                    return 114586;
                case "searchQueries":
                    return 8641694;
                case "operationOn":
                    return 12263846;
                case "fromRestoreOperation":
                    return 10414659;
                // 0 is the id of no field. Because 0 % 10 is 0 and case 0 holds only 14648720,
                // passing 0 on means getFieldValue returns false, setFieldValue writes nothing and
                // getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id on each call, with the same name, type, id and two bools
        /// that getAllFields lists. The fourth argument is true only for errList, and the fifth
        /// only for the three Enum fields. Any change here must be repeated in getAllFields, and
        /// unknown ids yield null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14648720:
                            {
                                // The fifth argument is true here, as for the other Enum fields
                                // operationType and operationOn.
                                return new Fdef("siteModeField", PrimitiveType.Enum, 14648720, false, true);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13023651:
                            {
                                // Object-typed fields are all listed as PrimitiveType.Obj,
                                // whatever their class. The concrete type is known only through
                                // getFieldValue's substitutes and the property types.
                                return new Fdef("resultItems", PrimitiveType.Obj, 13023651, false, false);
                            }
                        case 790531:
                            {
                                return new Fdef("queryId", PrimitiveType.String, 790531, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 6176253:
                            {
                                return new Fdef("orgContainer", PrimitiveType.Obj, 6176253, false, false);
                            }
                        case 13136803:
                            {
                                // errList is the only field with true as the fourth argument,
                                // matching the one id that getElementInstance answers.
                                return new Fdef("errList", PrimitiveType.Obj, 13136803, true, false);
                            }
                        case 8113473:
                            {
                                return new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true);
                            }
                        case 15548023:
                            {
                                // bool fields are listed as PrimitiveType.Boolean with both flags
                                // false.
                                return new Fdef("isCompliancePolicy", PrimitiveType.Boolean, 15548023, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8641694:
                            {
                                return new Fdef("searchQueries", PrimitiveType.Obj, 8641694, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1632025:
                            {
                                return new Fdef("userInfo", PrimitiveType.Obj, 1632025, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            {
                                return new Fdef("filter", PrimitiveType.Obj, 576376, false, false);
                            }
                        case 114586:
                            {
                                return new Fdef("tag", PrimitiveType.Obj, 114586, false, false);
                            }
                        case 12263846:
                            {
                                return new Fdef("operationOn", PrimitiveType.Enum, 12263846, false, true);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11551768:
                            {
                                return new Fdef("downloadItems", PrimitiveType.Obj, 11551768, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            {
                                return new Fdef("container", PrimitiveType.Obj, 8473729, false, false);
                            }
                        case 13039559:
                            {
                                return new Fdef("searchRequest", PrimitiveType.String, 13039559, false, false);
                            }
                        case 9881339:
                            {
                                return new Fdef("tagModifyRequest", PrimitiveType.Obj, 9881339, false, false);
                            }
                        case 10414659:
                            {
                                return new Fdef("fromRestoreOperation", PrimitiveType.Boolean, 10414659, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                // As in getFieldValue, no id ends in 7, so that remainder returns null here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eighteen Fdef entries on each call, so changes a caller makes
        /// to it do not affect later calls. The eight XML attribute fields come first and the ten
        /// XML element fields follow. That order differs from both the declaration order and the
        /// order in getNameToFieldId, and code that walks the list sees it this way.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            // The attribute-style fields, strings, int, enums and bools, come first in this list.
            ret.Add(new Fdef("searchRequest", PrimitiveType.String, 13039559, false, false));
            ret.Add(new Fdef("queryId", PrimitiveType.String, 790531, false, false));
            ret.Add(new Fdef("siteModeField", PrimitiveType.Enum, 14648720, false, true));
            ret.Add(new Fdef("jobId", PrimitiveType.Int32, 633272, false, false));
            ret.Add(new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true));
            ret.Add(new Fdef("isCompliancePolicy", PrimitiveType.Boolean, 15548023, false, false));
            ret.Add(new Fdef("operationOn", PrimitiveType.Enum, 12263846, false, true));
            ret.Add(new Fdef("fromRestoreOperation", PrimitiveType.Boolean, 10414659, false, false));
            // The object-typed fields follow, each matching a child XML element.
            ret.Add(new Fdef("container", PrimitiveType.Obj, 8473729, false, false));
            ret.Add(new Fdef("userInfo", PrimitiveType.Obj, 1632025, false, false));
            ret.Add(new Fdef("orgContainer", PrimitiveType.Obj, 6176253, false, false));
            ret.Add(new Fdef("resultItems", PrimitiveType.Obj, 13023651, false, false));
            ret.Add(new Fdef("downloadItems", PrimitiveType.Obj, 11551768, false, false));
            ret.Add(new Fdef("errList", PrimitiveType.Obj, 13136803, true, false));
            ret.Add(new Fdef("tagModifyRequest", PrimitiveType.Obj, 9881339, false, false));
            ret.Add(new Fdef("filter", PrimitiveType.Obj, 576376, false, false));
            ret.Add(new Fdef("tag", PrimitiveType.Obj, 114586, false, false));
            ret.Add(new Fdef("searchQueries", PrimitiveType.Obj, 8641694, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a newly built attribute describing one field for the requested kind. The eight
        /// XML attribute fields answer XmlAttribute, the ten element fields answer XmlElement with
        /// unqualified form, every known field answers IMWSDataMember, and errList also answers
        /// List. Asking for the other kind returns null. For example, jobId's 633272 ends in 2,
        /// reaches its case, and a request for XmlElement falls to the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14648720:
                            {
                                switch (attributeName)
                                {
                                    // Matches the [XmlAttribute] on the siteModeField property.
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    // IMWSDataMember is returned here, while the properties
                                    // themselves carry System.Runtime.Serialization.DataMember.
                                    // Reflection and this method therefore report different
                                    // attribute types for the same field.
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13023651:
                            {
                                switch (attributeName)
                                {
                                    // resultItems is an element field, so a request for
                                    // XmlAttribute returns null for it.
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 790531:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 6176253:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 13136803:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            // Passes "errList" as the element name, as the
                                            // property's own XmlElement does. The other element
                                            // fields build XmlElementAttribute without a name,
                                            // matching their properties.
                                            return new XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.List:
                                        {
                                            // This list attribute names the type
                                            // DM2ContentIndexingMsg.Error. The [List] attribute on
                                            // the errList property names
                                            // MireRel.Error. Whatever reads
                                            // the list type gets a different string depending on
                                            // whether it uses reflection or this method.
                                            return new ListAttribute("DM2ContentIndexingMsg.Error");
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 8113473:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 15548023:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8641694:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1632025:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 114586:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 12263846:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11551768:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 13039559:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 9881339:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 10414659:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                // Remainder 7, negative remainders and unknown ids all return null here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built class-level attribute by kind: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The class itself carries System.Runtime.Serialization.DataContract, which this
                // method never returns. Only IMWSDataContract is answered.
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                // The element name and settings repeat the class's XmlRoot and must change with
                // it.
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_ContainerItemOpearationReq") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
