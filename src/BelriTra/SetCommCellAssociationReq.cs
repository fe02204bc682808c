/*
 * Holds one request message of thirteen fields: two ulong scalars, ten lists of ulong ids and one
 * list of AppId entries. Each field can be reached two ways: as an XML-serializable property, or
 * through the numeric-id methods that override CSMessageBase. Every property setter also raises a
 * public flag ending in FieldSpecified, which the is…Set properties and getFieldValue report, so a
 * field that was assigned can be told apart from one left at its default. The id-based methods
 * first branch on fieldId % 10 and then compare the exact id, so a caller turns a name into an id
 * with getNameToFieldId and then uses getFieldDef, getFieldValue or setFieldValue. The only shared
 * state is the backing fields and their flags.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot element name set here is also returned by getClassAttribute. Change both
    /// together, or attribute lookups through the base-class methods will no longer match what
    /// XmlSerializer writes.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommCellAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetCommCellAssociationReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for mediaAgents. It is null until something assigns it. The getter returns
        /// this reference itself, so a caller that adds to the returned list changes the message
        /// without raising the flag.
        /// </summary>
        private List<ulong> mediaAgentsField;

        private List<ulong> vtPoliciesField;

        /// <summary>
        /// Backing value for commcellId. Its default of 0 looks the same as an assigned 0; only
        /// commcellIdFieldSpecified tells the two apart.
        /// </summary>
        private ulong commcellIdField;

        /// <summary>
        /// The only list whose elements are a class rather than ulong ids. That is why
        /// getElementInstance and getFieldDef treat it differently from the other lists.
        /// </summary>
        private List<AppId> clientsField;

        private ulong groupIdField;

        private List<ulong> librariesField;

        /// <summary>
        /// The name is spelled storagePolcies everywhere: in the XML element name, the field-name
        /// switch and the Fdef entries. Renaming it in one place only would break both XML round
        /// trips and lookups by name.
        /// </summary>
        private List<ulong> storagePolciesField;

        private List<ulong> shelvesField;

        private List<ulong> locationsField;

        private List<ulong> containersField;

        private List<ulong> clientGroupsField;

        private List<ulong> arraysField;

        private List<ulong> tasksField;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each id as its own repeated
        /// mediaAgents element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // The flag is raised for any assignment, including null. A field set to null therefore
            // counts as specified here, yet getFieldValue still returns false for it, because its
            // null check runs before the flag is read.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaAgents has been assigned. It reads the public flag, so clearing
        /// that flag directly makes this return false again.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified;}
            // The setter throws the value away, so the flag changes only through the mediaAgents
            // setter or by writing the public field.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("vtPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> vtPolicies {
            get {
                return this.vtPoliciesField;
            }
            // Like every list setter, this stores the caller's list reference and does not copy
            // it.
            set {
                this.vtPoliciesField = value;
                this.vtPoliciesFieldSpecified = true;
            }
        }

        public bool isvtPoliciesSet
        {
            get { return this.vtPoliciesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike the lists, this scalar is written as an XML attribute on the root element.
        /// getFieldAttribute answers XMLATTRIBUTE for it and has no answer for XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            // Assigning 0 still raises the flag, so an explicit 0 and a never-set value differ
            // only in iscommcellIdSet.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.AppId")]
        [System.Runtime.Serialization.DataMember]
        public List<AppId> clients {
            get {
                return this.clientsField;
            }
            // Elements added to this list by the id-based path are created by getElementInstance,
            // which returns a new AppId only for this field's id.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// groupId is the second scalar and follows the same pattern as commcellId: stored as an
        /// XML attribute, flagged on every assignment, default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get { return this.groupIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> libraries {
            get {
                return this.librariesField;
            }
            // Sets the flag even when value is an empty list, so an empty but assigned list is
            // reported as specified.
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        public bool islibrariesSet
        {
            get { return this.librariesFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("storagePolcies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> storagePolcies {
            get {
                return this.storagePolciesField;
            }
            // Same pattern as the other list setters: it stores the reference and raises
            // storagePolciesFieldSpecified.
            set {
                this.storagePolciesField = value;
                this.storagePolciesFieldSpecified = true;
            }
        }

        public bool isstoragePolciesSet
        {
            get { return this.storagePolciesFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("shelves", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> shelves {
            get {
                return this.shelvesField;
            }
            set {
                this.shelvesField = value;
                this.shelvesFieldSpecified = true;
            }
        }

        public bool isshelvesSet
        {
            get { return this.shelvesFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> locations {
            get {
                return this.locationsField;
            }
            // getFieldValue reports this list under id 10770270, which falls in the % 10 == 0
            // bucket together with storagePolcies.
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }

        public bool islocationsSet
        {
            get { return this.locationsFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }

        public bool iscontainersSet
        {
            get { return this.containersFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get { return this.clientGroupsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Its id 121146 ends in 6, so it shares the case 6 bucket with groupId and shelves in
        /// every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> arrays {
            get {
                return this.arraysField;
            }
            set {
                this.arraysField = value;
                this.arraysFieldSpecified = true;
            }
        }

        public bool isarraysSet
        {
            get { return this.arraysFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public List<ulong> tasks {
            get {
                return this.tasksField;
            }
            // tasks and containers both have ids ending in 4 and are checked in that order inside
            // case 4.
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }

        public bool istasksSet
        {
            get { return this.tasksFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The number is passed through exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetCommCellAssociationReq","BelriTra",218105472);}

        /// <summary>
        /// Returns the field's current value through fieldValue, and returns whether it counts as
        /// specified. An unknown id leaves fieldValue exactly as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                        ref object fieldValue) {
            // The remainder picks a bucket before the exact compare. For example, 7536402 % 10 = 2
            // selects case 2, and the first test there matches mediaAgents. A new id must be added
            // under the case equal to its last digit, or it is never reached.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9371750) {
                        // For a null list, the caller gets a fresh empty list instead of null and
                        // the result is false, whatever the flag says. Callers can therefore
                        // iterate the value without a null check.
                        if(storagePolcies==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = storagePolcies; return storagePolciesFieldSpecified;
                    }
                    if(fieldId == 10770270) {
                        if(locations==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = locations; return locationsFieldSpecified;
                    }
                break;
                case 2:
                    if(fieldId == 7536402) {
                        if(mediaAgents==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = mediaAgents; return mediaAgentsFieldSpecified;
                    }
                    if(fieldId == 4949512) {
                        // clients is handled like the ulong lists, except that the empty
                        // replacement list is typed as List<AppId>.
                        if(clients==null) { fieldValue = new List<AppId>();return false;}
                        fieldValue = clients; return clientsFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 292223) {
                        if(clientGroups==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = clientGroups; return clientGroupsFieldSpecified;
                    }
                break;
                case 4:
                    if(fieldId == 11027474) {
                        if(containers==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = containers; return containersFieldSpecified;
                    }
                    if(fieldId == 9468814) {
                        if(tasks==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = tasks; return tasksFieldSpecified;
                    }
                break;
                case 5:
                    if(fieldId == 11270185) {
                        // Scalars have no null case: the ulong is boxed into fieldValue, so a
                        // field never set yields 0 together with false.
                        fieldValue = commcellId; return commcellIdFieldSpecified;
                    }
                break;
                case 6:
                    if(fieldId == 8215546) {
                        fieldValue = groupId; return groupIdFieldSpecified;
                    }
                    if(fieldId == 10929256) {
                        if(shelves==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = shelves; return shelvesFieldSpecified;
                    }
                    // arrays is the third test in case 6. The order of these tests does not
                    // matter, because each compares the full id.
                    if(fieldId == 121146) {
                        if(arrays==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = arrays; return arraysFieldSpecified;
                    }
                break;
                case 8:
                    if(fieldId == 5228078) {
                        if(vtPolicies==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = vtPolicies; return vtPoliciesFieldSpecified;
                    }
                break;
                case 9:
                    if(fieldId == 7451289) {
                        if(libraries==null) { fieldValue = new List<ulong>();return false;}
                        fieldValue = libraries; return librariesFieldSpecified;
                    }
                break;
            }
            // Reached when the bucket has no matching id, and also for remainders 1 and 7, which
            // no field uses.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises that field's Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                        object fieldValue) {
            // Uses the same bucket-then-exact-id layout as getFieldValue. A field added to one of
            // these methods must be added to the other at the matching remainder.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9371750) {
                        // This break leaves the whole switch, not just the if, so the later tests
                        // in the same case are skipped once a match is found.
                        storagePolcies =(List<ulong>) fieldValue; break;
                    }
                    if(fieldId == 10770270) {
                        locations =(List<ulong>) fieldValue; break;
                    }
                break;
                case 2:
                    if(fieldId == 7536402) {
                        mediaAgents =(List<ulong>) fieldValue; break;
                    }
                    if(fieldId == 4949512) {
                        // The cast throws InvalidCastException if fieldValue is not a List<AppId>.
                        // A null fieldValue passes the cast and stores null, which still counts as
                        // specified.
                        clients =(List<AppId>) fieldValue; break;
                    }
                break;
                case 3:
                    if(fieldId == 292223) {
                        clientGroups =(List<ulong>) fieldValue; break;
                    }
                break;
                case 4:
                    if(fieldId == 11027474) {
                        containers =(List<ulong>) fieldValue; break;
                    }
                    if(fieldId == 9468814) {
                        tasks =(List<ulong>) fieldValue; break;
                    }
                break;
                case 5:
                    if(fieldId == 11270185) {
                        // Unboxing needs a boxed ulong exactly. A boxed int, for example, throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must convert numeric input before calling.
                        commcellId =(ulong) fieldValue; break;
                    }
                break;
                case 6:
                    if(fieldId == 8215546) {
                        groupId =(ulong) fieldValue; break;
                    }
                    if(fieldId == 10929256) {
                        shelves =(List<ulong>) fieldValue; break;
                    }
                    if(fieldId == 121146) {
                        arrays =(List<ulong>) fieldValue; break;
                    }
                // A case 6 id that matches none of the three tests reaches this break and changes
                // nothing.
                break;
                case 8:
                    if(fieldId == 5228078) {
                        vtPolicies =(List<ulong>) fieldValue; break;
                    }
                break;
                case 9:
                    if(fieldId == 7451289) {
                        libraries =(List<ulong>) fieldValue; break;
                    }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank element for lists of class type so that a reader can fill it in before
        /// adding it. Only clients qualifies; the ulong lists and the scalars get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                // 4949512 % 10 = 2, so the clients id is checked under case 2, just as in the
                // other dispatch methods.
                case 2: if(fieldId == 4949512) {
                        return new AppId();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison. The
        /// ids returned here must match those used by getFieldDef, getFieldValue, setFieldValue and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
               switch(fieldName) {
                    case "mediaAgents" : return 7536402;
                    case "vtPolicies" : return 5228078;
                    case "commcellId" : return 11270185;
                    case "clients" : return 4949512;
                    case "groupId" : return 8215546;
                    case "libraries" : return 7451289;
                    // The key is the misspelled storagePolcies; the spelling storagePolicies falls
                    // to the default case.
                    case "storagePolcies" : return 9371750;
                    case "shelves" : return 10929256;
                    case "locations" : return 10770270;
                    case "containers" : return 11027474;
                    case "clientGroups" : return 292223;
                    case "arrays" : return 121146;
                    case "tasks" : return 9468814;
	           // An unknown name gives 0. Since 0 % 10 = 0 and no field has id 0, passing it on
	           // makes the id methods return null or false and makes setFieldValue do nothing.
	           default: return 0;
               }
        }

        /// <summary>
        /// The fourth Fdef argument is true for every list field and false for the two scalars. The
        /// ulong lists are described as PrimitiveType.ULong, and only clients is CLASS. Keep the id
        /// here identical to the one in getNameToFieldId, or lookups by name and by id will
        /// disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each case builds a new Fdef on every call. The second argument gives the element
            // type, so the ulong lists report ULong here rather than a list type.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9371750) {
                        return new XmlManagedMsg.Fdef("storagePolcies",XmlManagedMsg.PrimitiveType.ULong,9371750,true,false);
                    }
                    if(fieldId == 10770270) {
                        return new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.ULong,10770270,true,false);
                    }
                break;
                case 2:
                    if(fieldId == 7536402) {
                        return new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.ULong,7536402,true,false);
                    }
                    if(fieldId == 4949512) {
                        // The only Fdef that uses PrimitiveType.CLASS. This matches
                        // getElementInstance being the way elements of this list are created.
                        return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.CLASS,4949512,true,false);
                    }
                break;
                case 3:
                    if(fieldId == 292223) {
                        return new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.ULong,292223,true,false);
                    }
                break;
                case 4:
                    if(fieldId == 11027474) {
                        return new XmlManagedMsg.Fdef("containers",XmlManagedMsg.PrimitiveType.ULong,11027474,true,false);
                    }
                    if(fieldId == 9468814) {
                        return new XmlManagedMsg.Fdef("tasks",XmlManagedMsg.PrimitiveType.ULong,9468814,true,false);
                    }
                break;
                case 5:
                    if(fieldId == 11270185) {
                        // The fourth argument is false here because commcellId is a single value.
                        // The same holds for groupId in case 6.
                        return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.ULong,11270185,false,false);
                    }
                break;
                case 6:
                    if(fieldId == 8215546) {
                        return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.ULong,8215546,false,false);
                    }
                    if(fieldId == 10929256) {
                        return new XmlManagedMsg.Fdef("shelves",XmlManagedMsg.PrimitiveType.ULong,10929256,true,false);
                    }
                    if(fieldId == 121146) {
                        return new XmlManagedMsg.Fdef("arrays",XmlManagedMsg.PrimitiveType.ULong,121146,true,false);
                    }
                break;
                case 8:
                    if(fieldId == 5228078) {
                        return new XmlManagedMsg.Fdef("vtPolicies",XmlManagedMsg.PrimitiveType.ULong,5228078,true,false);
                    }
                break;
                case 9:
                    if(fieldId == 7451289) {
                        return new XmlManagedMsg.Fdef("libraries",XmlManagedMsg.PrimitiveType.ULong,7451289,true,false);
                    }
                break;
            }
            // An id that matches no field gives null, so callers should check the result before
            // using it.
            return null;
        }

        /// <summary>
        /// Builds a new list of thirteen Fdef entries on each call, scalars first and then the
        /// lists. This order differs from the order in which the fields are declared, so callers
        /// should not rely on positions matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            // The arguments of each entry here must match what getFieldDef returns for the same
            // id, because the two are two views of the same field table.
            flist.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULong, 11270185, false,false));
            flist.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.ULong, 8215546, false,false));
            flist.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ULong, 7536402, true,false));
            flist.Add(new XmlManagedMsg.Fdef("vtPolicies", XmlManagedMsg.PrimitiveType.ULong, 5228078, true,false));
            flist.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true,false));
            flist.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.ULong, 7451289, true,false));
            flist.Add(new XmlManagedMsg.Fdef("storagePolcies", XmlManagedMsg.PrimitiveType.ULong, 9371750, true,false));
            flist.Add(new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.ULong, 10929256, true,false));
            flist.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.ULong, 10770270, true,false));
            flist.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.ULong, 11027474, true,false));
            flist.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ULong, 292223, true,false));
            flist.Add(new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.ULong, 121146, true,false));
            // The last entry. Adding a field means adding it here as well as in each switch-based
            // method.
            flist.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.ULong, 9468814, true,false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that the property carries for the given field and
        /// attribute kind. A kind that a field does not carry, such as XMLATTRIBUTE on a list,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9371750) {
                        switch(attributeName) {
                            // A new attribute object is created on each call, so a caller that
                            // changes the returned object does not affect later lookups.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "storagePolcies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10770270) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 2:
                    if(fieldId == 7536402) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 4949512) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The LIST type name returned for clients is the string written here.
                            // It is not taken from the property's own ListAttribute.
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppId");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 3:
                    if(fieldId == 292223) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 4:
                    if(fieldId == 11027474) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "containers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 9468814) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 5:
                    if(fieldId == 11270185) {
                        switch(attributeName) {
                            // Scalars answer only XMLATTRIBUTE and IMWSDATAMEMBER. Asking for
                            // XMLELEMENT or LIST falls out of the inner switch and reaches the
                            // final null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if(fieldId == 8215546) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10929256) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "shelves", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 121146) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "arrays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 8:
                    if(fieldId == 5228078) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "vtPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 9:
                    if(fieldId == 7451289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "libraries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            // Also reached when the id is known but the attribute kind is not one that field
            // answers for.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for each class-level kind it knows. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // These root values must match the XmlRoot attribute on the class so that both
                // paths describe the same root element.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute() { ElementName= "EVGui_SetCommCellAssociationReq", Namespace= "", IsNullable= false};
            }
            return null;
        }

        /// <summary>
        /// The flags are public fields and start false. Any code can set or clear them directly,
        /// bypassing the property setters, and that changes what the is…Set properties and
        /// getFieldValue report.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;

        public bool vtPoliciesFieldSpecified = false;

        /// <summary>
        /// Raised by the commcellId setter, including when 0 is assigned. It is the only way to
        /// tell an explicit 0 from the default.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool clientsFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool librariesFieldSpecified = false;

        /// <summary>
        /// Keeps the misspelled storagePolcies stem like its property. Read by isstoragePolciesSet
        /// and getFieldValue.
        /// </summary>
        public bool storagePolciesFieldSpecified = false;

        public bool shelvesFieldSpecified = false;

        public bool locationsFieldSpecified = false;

        public bool containersFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;

        public bool arraysFieldSpecified = false;

        /// <summary>
        /// Raised only by the tasks setter, or by setFieldValue with id 9468814, which calls that
        /// setter.
        /// </summary>
        public bool tasksFieldSpecified = false;
    }
}
