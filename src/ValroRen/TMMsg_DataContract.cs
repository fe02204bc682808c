/*
 * Defines two message types, LogMonitoringOption and DashBoardInfoOption, whose data can be
 * carried by XML or data-contract serialization and also through a field-id based access layer
 * inherited from CSMessageBase. Each data member pairs a private backing field with a public flag
 * that its property setter raises, so a message records which members were ever assigned, even
 * when the value assigned was zero. The overridden methods map member names to integer ids and
 * dispatch on those ids to read, write and describe members. They also rebuild the XML and
 * data-contract attributes declared on the class and its properties, so callers get that metadata
 * without reflection. Reads return the assigned flag alongside the value, so a caller can tell an
 * explicit zero from an untouched member.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ValroRen
{
        /// <summary>
        /// Message with seven members: two ulong values, an int, two enumeration-typed values, a
        /// policy entity and a list of interval elements. The class attributes here are the same
        /// three that getClassAttribute builds on request.
        /// </summary>
        [Serializable]
        [XmlRoot("TMMsg_LogMonitoringOption",Namespace="",IsNullable=false)]
        [DataContract]
        public class LogMonitoringOption : CSMessageBase{

        /// <summary>
        /// Raised by the duration setter. Apart from its initializer, no code here ever sets it
        /// back to false. getFieldValue returns it, so an unassigned duration reads as absent
        /// rather than as a real zero. The field is public, so other code can also write it
        /// directly.
        /// </summary>
        public bool durationFieldSpecified = false;

        private int durationField;
        /// <summary>
        /// Written as an XML attribute. Both serializers fill this property through its setter, not
        /// the backing field, so a deserialized duration also raises its flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public	int
        duration{
                get{
                        return durationField;
                }
                set{
                        durationField = value;
                        // Any assignment, including 0, marks the member as set. Only the flag
                        // separates an explicit zero from the default.
                        durationFieldSpecified = true;
                }
        }
        /// <summary>
        /// Exposes the flag through a property. The setter below discards its value, so assigning
        /// false here does not clear durationFieldSpecified.
        /// </summary>
        public bool
        isdurationSet{
                get{
                        return durationFieldSpecified;
                }
                // Empty setter: writes are accepted and ignored.
                set
                {

                }
        }

        /// <summary>
        /// Raised even when the setter is given null. getFieldValue still returns false while the
        /// entity is null, so this flag alone does not prove a value is present.
        /// </summary>
        public bool monitoringPolicyEntityFieldSpecified = false;

        private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyEntityField;
        /// <summary>
        /// Serialized as a child element rather than an attribute, because it is an object.
        /// Unqualified form keeps it out of any namespace.
        /// </summary>
        [XmlElement(Form= XmlSchemaForm.Unqualified)]
        [DataMember]
        public	CvEntitiesDataContract.MonitoringPolicyEntity
        monitoringPolicyEntity{
                get{
                        return monitoringPolicyEntityField;
                }
                set{
                        monitoringPolicyEntityField = value;
                        monitoringPolicyEntityFieldSpecified = true;
                }
        }
        public bool
        ismonitoringPolicyEntitySet{
                get{
                        return monitoringPolicyEntityFieldSpecified;
                }
                set
                {

                }
        }

        public bool startPeriodFieldSpecified = false;

        private ulong startPeriodField;
        [XmlAttribute()]
        [DataMember]
        public	ulong
        startPeriod{
                get{
                        return startPeriodField;
                }
                set{
                        startPeriodField = value;
                        startPeriodFieldSpecified = true;
                }
        }
        public bool
        isstartPeriodSet{
                get{
                        return startPeriodFieldSpecified;
                }
                set
                {

                }
        }

        public bool reIndexTimeIntervalListFieldSpecified = false;

        /// <summary>
        /// getFieldValue reports a null list as a new empty list with false. getElementInstance
        /// supplies new items of this element type for id 15643375.
        /// </summary>
        private List<LMRequestedReIndexTimeInterval> reIndexTimeIntervalListField;
        /// <summary>
        /// An XmlElement on a list makes each item a repeated reIndexTimeIntervalList element with
        /// no wrapping element.
        /// </summary>
        [XmlElement("reIndexTimeIntervalList",Form= XmlSchemaForm.Unqualified)]
        [List("ValroRen.LMRequestedReIndexTimeInterval")]
        [DataMember]
        public	List<LMRequestedReIndexTimeInterval>
        reIndexTimeIntervalList{
                get{
                        return reIndexTimeIntervalListField;
                }
                set{
                        reIndexTimeIntervalListField = value;
                        reIndexTimeIntervalListFieldSpecified = true;
                }
        }
        public bool
        isreIndexTimeIntervalListSet{
                get{
                        return reIndexTimeIntervalListFieldSpecified;
                }
                set
                {

                }
        }

        public bool endPeriodFieldSpecified = false;

        private ulong endPeriodField;
        [XmlAttribute()]
        [DataMember]
        public	ulong
        endPeriod{
                get{
                        return endPeriodField;
                }
                set{
                        endPeriodField = value;
                        endPeriodFieldSpecified = true;
                }
        }
        public bool
        isendPeriodSet{
                get{
                        return endPeriodFieldSpecified;
                }
                set
                {

                }
        }

        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Enumeration member. getFieldDef and getAllFields describe it as t_enumeration, and until
        /// it is assigned it holds the enum's zero value.
        /// </summary>
        private LogMonitoringJobOperationType opTypeField;
        [XmlAttribute()]
        [DataMember]
        public	LogMonitoringJobOperationType
        opType{
                get{
                        return opTypeField;
                }
                set{
                        opTypeField = value;
                        opTypeFieldSpecified = true;
                }
        }
        public bool
        isopTypeSet{
                get{
                        return opTypeFieldSpecified;
                }
                set
                {

                }
        }

        public bool reIndexTimeRangeFieldSpecified = false;

        private LMReIndexTimeRange reIndexTimeRangeField;
        [XmlAttribute()]
        [DataMember]
        public	LMReIndexTimeRange
        reIndexTimeRange{
                get{
                        return reIndexTimeRangeField;
                }
                set{
                        reIndexTimeRangeField = value;
                        reIndexTimeRangeFieldSpecified = true;
                }
        }
        public bool
        isreIndexTimeRangeSet{
                get{
                        return reIndexTimeRangeFieldSpecified;
                }
                set
                {

                }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace and a
        /// fixed numeric class id used by the field-id layer.
        /// </summary>
        public override Cdef getClassDef(){
                return new Cdef("LogMonitoringOption", "ValroRen",205285921);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as set.
        /// Value members are always written, even when unset (0 or the enum's zero value), and in
        /// that case false is returned. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){

                // Switching on the last decimal digit first narrows each id to one or two
                // candidates before the exact comparison. For example, 4476308 % 10 is 8, so that
                // id lands in case 8 and matches duration. A negative id gives a negative
                // remainder, which matches no case and reaches default.
                switch(fieldId % 10){

                // Both 791581 and 12335291 end in 1, which is why this case tests two ids.
                case 1:
                if(fieldId == 791581){
                        // A null entity is reported as a new, empty instance so the caller never
                        // receives null. The false return tells the caller nothing usable was
                        // assigned, even if the setter had been called with null.
                        if(monitoringPolicyEntity == null) {
                           fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                           return false;
                        }
                        fieldValue = monitoringPolicyEntity;
                        return monitoringPolicyEntityFieldSpecified;
                }
                else if(fieldId == 12335291){
                        fieldValue =	opType;
                        return opTypeFieldSpecified;
                }
                // An id ending in 1 that matches neither member falls through to false.
                return false;

                case 5:
                if(fieldId == 15643375){
                        // The new empty list is handed out but not stored in the field, so items
                        // added to it do not reach the message.
                        if(reIndexTimeIntervalList == null) {
                           fieldValue = new List<LMRequestedReIndexTimeInterval>();
                           return false;
                        }
                        fieldValue = reIndexTimeIntervalList;
                        return reIndexTimeIntervalListFieldSpecified;
                }
                return false;

                case 6:
                if(fieldId == 16292476){
                        // Boxed as ulong. A caller that unboxes it must cast to ulong exactly,
                        // because unboxing to another numeric type throws.
                        fieldValue =	endPeriod;
                        return endPeriodFieldSpecified;
                }
                return false;

                case 7:
                if(fieldId == 13817027){
                        fieldValue =	startPeriod;
                        return startPeriodFieldSpecified;
                }
                return false;

                case 8:
                if(fieldId == 4476308){
                        fieldValue =	duration;
                        return durationFieldSpecified;
                }
                return false;

                case 9:
                if(fieldId == 16709329){
                        fieldValue =	reIndexTimeRange;
                        return reIndexTimeRangeFieldSpecified;
                }
                return false;

                default:
                        return false;
                }
        }

        /// <summary>
        /// Writes a member by id through its property, which also raises that member's flag. Value
        /// members are unboxed, so a boxed int passed for startPeriod, or a null passed for any
        /// value member, throws before anything changes. Reference members accept null and are
        /// still marked set. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

                switch(fieldId % 10){

                case 1:
                if(fieldId == 791581){
                        monitoringPolicyEntity = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue;
                }
                else if(fieldId == 12335291){
                        opType = (LogMonitoringJobOperationType)fieldValue;
                }
                // Uses break, not return, so an id ending in 1 that matches neither member leaves
                // every member unchanged.
                break;
                case 5:
                if(fieldId == 15643375){
                        reIndexTimeIntervalList = (List<LMRequestedReIndexTimeInterval>)fieldValue;
                }
                break;
                case 6:
                if(fieldId == 16292476){
                        endPeriod = (ulong)fieldValue;
                }
                break;
                case 7:
                if(fieldId == 13817027){
                        startPeriod = (ulong)fieldValue;
                }
                break;
                case 8:
                if(fieldId == 4476308){
                        duration = (int)fieldValue;
                }
                break;
                case 9:
                if(fieldId == 16709329){
                        reIndexTimeRange = (LMReIndexTimeRange)fieldValue;
                }
                break;
                }
        }
        /// <summary>
        /// Supplies a new, empty element for the one list member, so a reader can build list items
        /// one at a time. Every other id, including the non-list members, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch(fieldId % 10){

                case 5:
                 if(fieldId == 15643375){
                        return new LMRequestedReIndexTimeInterval();
                }
                break;
                }
                return null;
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0. Id 0 has no case in this class, so passing it on to getFieldValue
        /// returns false.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){

                switch(fieldName){
                case "duration":
                        return 4476308;
                case "monitoringPolicyEntity":
                        return 791581;
                case "startPeriod":
                        return 13817027;
                case "reIndexTimeIntervalList":
                         return 15643375;
                case "endPeriod":
                        return 16292476;
                case "opType":
                        return 12335291;
                case "reIndexTimeRange":
                        return 16709329;
                }
                return 0;
        }
        /// <summary>
        /// Describes one member by its name, primitive type, id and two boolean flags. In this
        /// class the first flag is true only for the list and the second only for the two
        /// enumeration members. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
                switch(fieldId % 10){

                case 1:
                if(fieldId == 791581){
                        return new Fdef("monitoringPolicyEntity", PrimitiveType.t_object, 791581, false, false);
                }
                else if(fieldId == 12335291){
                        return new Fdef("opType", PrimitiveType.t_enumeration, 12335291,	false, true);
                }
                return null;
                case 5:
                if(fieldId == 15643375){
                        // The first flag is true here, the only list member. getElementInstance
                        // answers for this same id.
                        return new Fdef("reIndexTimeIntervalList", PrimitiveType.t_object, 15643375,	true, false);
                }
                return null;
                case 6:
                if(fieldId == 16292476){
                        return new Fdef("endPeriod", PrimitiveType.t_uint64, 16292476,	false, false);
                }
                return null;
                case 7:
                if(fieldId == 13817027){
                        return new Fdef("startPeriod", PrimitiveType.t_uint64, 13817027,	false, false);
                }
                return null;
                case 8:
                if(fieldId == 4476308){
                        return new Fdef("duration", PrimitiveType.t_int32, 4476308,	false, false);
                }
                return null;
                case 9:
                if(fieldId == 16709329){
                        return new Fdef("reIndexTimeRange", PrimitiveType.t_enumeration, 16709329,	false, true);
                }
                return null;

                default:
                        return null;
                }
        }
        /// <summary>
        /// Builds a new list on each call, holding the same seven descriptors that getFieldDef
        /// returns one at a time. The value members come first, then the entity and the list. This
        /// order differs from getNameToFieldId, so no code should rely on the positions lining up.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fdefs = new List<Fdef>();
                fdefs.Add(new Fdef("duration", PrimitiveType.t_int32, 4476308,	false, false));
                fdefs.Add(new Fdef("startPeriod", PrimitiveType.t_uint64, 13817027,	false, false));
                fdefs.Add(new Fdef("endPeriod", PrimitiveType.t_uint64, 16292476,	false, false));
                fdefs.Add(new Fdef("opType", PrimitiveType.t_enumeration, 12335291,	false, true));
                fdefs.Add(new Fdef("reIndexTimeRange", PrimitiveType.t_enumeration, 16709329,	false, true));
                fdefs.Add(new Fdef("monitoringPolicyEntity", PrimitiveType.t_object, 791581,	false, false));
                fdefs.Add(new Fdef("reIndexTimeIntervalList", PrimitiveType.t_object, 15643375,	true, false));
		return fdefs;
	}

        /// <summary>
        /// Rebuilds, for a member id and an attribute kind, the attribute matching that property's
        /// declaration. Value members answer only XmlAttribute and IMWSDataMember. The entity
        /// answers XmlElement and IMWSDataMember, and the list also answers List. Any other pair,
        /// or an unknown id, returns null, and a new attribute object is built on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

                switch(fieldId % 10){

                case 1:
                if(fieldId == 791581){

                        switch(attributeName){
                        case AttributeEnum.XmlElement:
                                // No element name is given, matching the property, so the XML
                                // element takes the member's own name.
                                return new XmlElementAttribute(){  Form= XmlSchemaForm.Unqualified  };
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }
                else if(fieldId == 12335291){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                // An id ending in 1 that matches neither member breaks out to the final null.
                break;
                case 5:
                if(fieldId == 15643375){

                        switch(attributeName){
                        case AttributeEnum.XmlElement:
                                // The element name is given explicitly with unqualified form,
                                // matching the declaration on the list property.
                                return new XmlElementAttribute("reIndexTimeIntervalList"){  Form= XmlSchemaForm.Unqualified  };
                        case AttributeEnum.List:
                                return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 6:
                if(fieldId == 16292476){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 7:
                if(fieldId == 13817027){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 8:
                if(fieldId == 4476308){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 9:
                if(fieldId == 16709329){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                }
                return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new objects: IMWSDataContract, the
        /// serializable marker and the XML root. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){

                switch(attributeName){
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.TMSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name differs from the class name, so XML for this message
                    // uses TMMsg_LogMonitoringOption as its root tag, with an empty namespace.
                    return new XmlRootAttribute("TMMsg_LogMonitoringOption"){ Namespace="", IsNullable=false };
                default:
                        return null;
                }
        }
        }

        /// <summary>
        /// Second message built on the same pattern, with six members: a user entity, a list of
        /// search-info elements, an int, two ulong values and a string. Its ids end in 0, 2, 3, 4
        /// and 5, so its switch cases differ from LogMonitoringOption's.
        /// </summary>
        [Serializable]
        [XmlRoot("TMMsg_DashBoardInfoOption",Namespace="",IsNullable=false)]
        [DataContract]
        public class DashBoardInfoOption : CSMessageBase{

        /// <summary>
        /// Raised by any creator assignment, including null. As with the other object members,
        /// getFieldValue still returns false while creator is null.
        /// </summary>
        public bool creatorFieldSpecified = false;

        private CvEntitiesDataContract.UserEntity creatorField;
        [XmlElement(Form= XmlSchemaForm.Unqualified)]
        [DataMember]
        public	CvEntitiesDataContract.UserEntity
        creator{
                get{
                        return creatorField;
                }
                set{
                        creatorField = value;
                        creatorFieldSpecified = true;
                }
        }
        public bool
        iscreatorSet{
                get{
                        return creatorFieldSpecified;
                }
                set
                {

                }
        }

        public bool searchInfoFieldSpecified = false;

        private List<SearchInfoOption> searchInfoField;
        /// <summary>
        /// Like the interval list above, items are written as repeated searchInfo elements with no
        /// wrapping element.
        /// </summary>
        [XmlElement("searchInfo",Form= XmlSchemaForm.Unqualified)]
        [List("ValroRen.SearchInfoOption")]
        [DataMember]
        public	List<SearchInfoOption>
        searchInfo{
                get{
                        return searchInfoField;
                }
                set{
                        searchInfoField = value;
                        searchInfoFieldSpecified = true;
                }
        }
        public bool
        issearchInfoSet{
                get{
                        return searchInfoFieldSpecified;
                }
                set
                {

                }
        }

        public bool isPrivateFieldSpecified = false;

        /// <summary>
        /// Stored as an int, so getFieldDef reports t_int32 and setFieldValue needs a boxed int. A
        /// boxed bool passed for it throws.
        /// </summary>
        private int isPrivateField;
        [XmlAttribute()]
        [DataMember]
        public	int
        isPrivate{
                get{
                        return isPrivateField;
                }
                set{
                        isPrivateField = value;
                        isPrivateFieldSpecified = true;
                }
        }
        public bool
        isisPrivateSet{
                get{
                        return isPrivateFieldSpecified;
                }
                set
                {

                }
        }

        public bool dashBoardIdFieldSpecified = false;

        private ulong dashBoardIdField;
        [XmlAttribute()]
        [DataMember]
        public	ulong
        dashBoardId{
                get{
                        return dashBoardIdField;
                }
                set{
                        dashBoardIdField = value;
                        dashBoardIdFieldSpecified = true;
                }
        }
        public bool
        isdashBoardIdSet{
                get{
                        return dashBoardIdFieldSpecified;
                }
                set
                {

                }
        }

        public bool dashBoardNameFieldSpecified = false;

        /// <summary>
        /// Reference member without an empty-instance fallback. After dashBoardName is set to null,
        /// getFieldValue returns null with true, unlike creator and searchInfo, which are replaced
        /// by empty instances and reported false.
        /// </summary>
        private string dashBoardNameField;
        [XmlAttribute()]
        [DataMember]
        public	string
        dashBoardName{
                get{
                        return dashBoardNameField;
                }
                set{
                        dashBoardNameField = value;
                        dashBoardNameFieldSpecified = true;
                }
        }
        public bool
        isdashBoardNameSet{
                get{
                        return dashBoardNameFieldSpecified;
                }
                set
                {

                }
        }

        public bool statusFieldSpecified = false;

        private ulong statusField;
        [XmlAttribute()]
        [DataMember]
        public	ulong
        status{
                get{
                        return statusField;
                }
                set{
                        statusField = value;
                        statusFieldSpecified = true;
                }
        }
        public bool
        isstatusSet{
                get{
                        return statusFieldSpecified;
                }
                set
                {

                }
        }

        /// <summary>
        /// Returns a new class descriptor per call, holding this class's name, namespace and its
        /// own fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef(){
                return new Cdef("DashBoardInfoOption", "ValroRen",201342007);
        }

        /// <summary>
        /// Same dispatch scheme as LogMonitoringOption. Here 11744943 and 12750623 both end in 3
        /// and share case 3. An id of 0, returned by getNameToFieldId for an unknown name, enters
        /// case 0 but fails the creator comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){

                switch(fieldId % 10){

                case 0:
                if(fieldId == 5144620){
                        if(creator == null) {
                           // The new UserEntity is not stored in creatorField, so changes made to
                           // it are lost.
                           fieldValue = new CvEntitiesDataContract.UserEntity();
                           return false;
                        }
                        fieldValue = creator;
                        return creatorFieldSpecified;
                }
                return false;

                case 2:
                if(fieldId == 10627702){
                        if(searchInfo == null) {
                           // The same applies to this empty list: it is returned but not kept, and
                           // searchInfo stays null.
                           fieldValue = new List<SearchInfoOption>();
                           return false;
                        }
                        fieldValue = searchInfo;
                        return searchInfoFieldSpecified;
                }
                return false;

                case 3:
                if(fieldId == 11744943){
                        fieldValue =	dashBoardId;
                        return dashBoardIdFieldSpecified;
                }
                else if(fieldId == 12750623){
                        fieldValue =	dashBoardName;
                        return dashBoardNameFieldSpecified;
                }
                return false;

                case 4:
                if(fieldId == 13488114){
                        fieldValue =	status;
                        return statusFieldSpecified;
                }
                return false;

                case 5:
                if(fieldId == 11693305){
                        fieldValue =	isPrivate;
                        return isPrivateFieldSpecified;
                }
                return false;

                default:
                        return false;
                }
        }

        /// <summary>
        /// Each member needs its exact type. dashBoardName accepts any string or null, dashBoardId
        /// and status need a boxed ulong, and isPrivate needs a boxed int. A mismatched box throws
        /// during the cast, before the property runs, so the member and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

                switch(fieldId % 10){

                case 0:
                if(fieldId == 5144620){
                        creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
                case 2:
                if(fieldId == 10627702){
                        searchInfo = (List<SearchInfoOption>)fieldValue;
                }
                break;
                case 3:
                if(fieldId == 11744943){
                        dashBoardId = (ulong)fieldValue;
                }
                else if(fieldId == 12750623){
                        dashBoardName = (string)fieldValue;
                }
                break;
                case 4:
                if(fieldId == 13488114){
                        status = (ulong)fieldValue;
                }
                break;
                case 5:
                if(fieldId == 11693305){
                        isPrivate = (int)fieldValue;
                }
                break;
                }
        }
        /// <summary>
        /// Only searchInfo (id 10627702, case 2) has an element type, so every other id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch(fieldId % 10){

                case 2:
                 if(fieldId == 10627702){
                        return new SearchInfoOption();
                }
                break;
                }
                return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names, including null, return 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){

                switch(fieldName){
                case "creator":
                        return 5144620;
                case "searchInfo":
                        return 10627702;
                case "isPrivate":
                        return 11693305;
                case "dashBoardId":
                        return 11744943;
                case "dashBoardName":
                        return 12750623;
                case "status":
                        return 13488114;
                }
                return 0;
        }
        /// <summary>
        /// dashBoardName is described as t_str. No member of this class is an enumeration, so the
        /// second flag is false for every descriptor here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
                switch(fieldId % 10){

                case 0:
                if(fieldId == 5144620){
                        return new Fdef("creator", PrimitiveType.t_object, 5144620,	false, false);
                }
                return null;
                case 2:
                if(fieldId == 10627702){
                        return new Fdef("searchInfo", PrimitiveType.t_object, 10627702,	true, false);
                }
                return null;
                case 3:
                if(fieldId == 11744943){
                        return new Fdef("dashBoardId", PrimitiveType.t_uint64, 11744943,	false, false);
                }
                else if(fieldId == 12750623){
                        return new Fdef("dashBoardName", PrimitiveType.t_str, 12750623,	false, false);
                }
                return null;
                case 4:
                if(fieldId == 13488114){
                        return new Fdef("status", PrimitiveType.t_uint64, 13488114,	false, false);
                }
                return null;
                case 5:
                if(fieldId == 11693305){
                        return new Fdef("isPrivate", PrimitiveType.t_int32, 11693305,	false, false);
                }
                return null;

                default:
                        return null;
                }
        }
        /// <summary>
        /// Value members come first, then creator, then searchInfo. This is not the order used by
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fdefs = new List<Fdef>();
                fdefs.Add(new Fdef("isPrivate", PrimitiveType.t_int32, 11693305,	false, false));
                fdefs.Add(new Fdef("dashBoardId", PrimitiveType.t_uint64, 11744943,	false, false));
                fdefs.Add(new Fdef("dashBoardName", PrimitiveType.t_str, 12750623,	false, false));
                fdefs.Add(new Fdef("status", PrimitiveType.t_uint64, 13488114,	false, false));
                fdefs.Add(new Fdef("creator", PrimitiveType.t_object, 5144620,	false, false));
                fdefs.Add(new Fdef("searchInfo", PrimitiveType.t_object, 10627702,	true, false));
		return fdefs;
	}

        /// <summary>
        /// Same shape as in LogMonitoringOption. Value members answer XmlAttribute and
        /// IMWSDataMember, creator answers XmlElement and IMWSDataMember, and searchInfo also
        /// answers List. Any other pair returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

                switch(fieldId % 10){

                case 0:
                if(fieldId == 5144620){

                        switch(attributeName){
                        case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){  Form= XmlSchemaForm.Unqualified  };
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 2:
                if(fieldId == 10627702){

                        switch(attributeName){
                        case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("searchInfo"){  Form= XmlSchemaForm.Unqualified  };
                        case AttributeEnum.List:
                                return new ListAttribute("EvveTix.SearchInfoOption");
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 3:
                if(fieldId == 11744943){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }
                else if(fieldId == 12750623){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 4:
                if(fieldId == 13488114){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                case 5:
                if(fieldId == 11693305){

                        switch(attributeName){
                        case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        default:
                                return null;
                        }
                }

                break;
                }
                return null;
        }
        /// <summary>
        /// Returns new objects for the three class-level kinds. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){

                switch(attributeName){
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.TMSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root tag TMMsg_DashBoardInfoOption with an empty namespace, as declared on
                    // the class.
                    return new XmlRootAttribute("TMMsg_DashBoardInfoOption"){ Namespace="", IsNullable=false };
                default:
                        return null;
                }
        }
        }
}
