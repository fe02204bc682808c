/*
 * Holds twenty-one boolean flags as a message type derived from CSMessageBase. Each flag lives in
 * a private backing field and is paired with a public ...FieldSpecified flag that the property
 * setter turns on, so a flag explicitly set to false can be told apart from one never assigned.
 * getNameToFieldId maps a member name to a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, sort it into a bucket by its last decimal digit (fieldId %
 * 10) and then match it exactly. getAllFields, getClassAttribute and getClassDef describe the type
 * as a whole. The names and ids in every switch must agree for name-to-id-to-value lookups to
 * round-trip.
 */
namespace ValroRen
{
    /// <summary>
    /// XmlSerializer writes this object under the root element named here, and getClassAttribute
    /// repeats the same name and settings. DataContractSerializer serializes only members marked
    /// DataMember. Those are exactly the twenty-one bool properties, so neither the
    /// ...FieldSpecified fields nor the is...Set properties take part in data-contract
    /// serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnixDownloadPackages : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the twenty-one public properties below. Each starts as false by the
        /// C# default. Inside this class they are reached only through their properties, so
        /// getFieldValue and setFieldValue see and change the same value a direct property access
        /// would.
        /// </summary>
        private bool linuxosX64Field;
        
        private bool solarisosX64Field;
        
        private bool solsparcosField;
        
        private bool freeBSDosField;
        
        private bool linuxosField;
        
        private bool linuxosPPC64leField;
        
        private bool freeBSDosX64Field;
        
        private bool solarisosField;
        
        private bool linuxs390osField;
        
        private bool darwinosField;
        
        private bool linuxosS390Field;
        
        private bool aixppcosField;
        
        private bool linuxosPPC64Field;
        
        private bool irixosField;
        
        private bool darwinosx8664Field;
        
        private bool aixosField;
        
        private bool hposField;
        
        private bool tru64osField;
        
        private bool solosField;
        
        private bool aixos5232Field;
        
        /// <summary>
        /// The last backing field declared. Its property is also the last entry in getAllFields and
        /// getNameToFieldId, and both list members in the same order as these declarations.
        /// </summary>
        private bool linuxarm64Field;

    /// <summary>
    /// Serialized as an XML attribute of the root element rather than as a child element. For this
    /// member's id, 2027582, getFieldAttribute hands back an XmlAttributeAttribute or an
    /// IMWSDataMember on request.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool linuxosX64 {
        get {
            return this.linuxosX64Field;
        }
        // Every assignment marks the flag as specified, including an assignment of false. For
        // example, setting linuxosX64 = false on a new object leaves the value false, but
        // getFieldValue for id 2027582 then returns true instead of false.
        set {
            this.linuxosX64Field = value;
            this.linuxosX64FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports linuxosX64FieldSpecified, which is false on a fresh object. It turns true after the
    /// first assignment through linuxosX64 or after code writes the public flag directly.
    /// </summary>
    public bool islinuxosX64Set {
        get {
            return this.linuxosX64FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Public, so outside code can clear or set it without touching the value. getFieldValue
    /// returns this flag as its result, so clearing it makes linuxosX64 read as unspecified while
    /// the stored value is kept.
    /// </summary>
    public bool linuxosX64FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool solarisosX64 {
        get {
            return this.solarisosX64Field;
        }
        // Id 2356455 gives 2356455 % 10 = 5, so the id-based methods find this property in bucket
        // 5, where it is the only entry.
        set {
            this.solarisosX64Field = value;
            this.solarisosX64FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the same flag that getFieldValue returns as its result for id 2356455.
    /// </summary>
    public bool issolarisosX64Set {
        get {
            return this.solarisosX64FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Stays false until the setter runs, and that includes deserialization. XmlSerializer and
    /// DataContractSerializer both assign properties through their setters, so only members present
    /// in the input turn this flag on.
    /// </summary>
    public bool solarisosX64FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool solsparcos {
        get {
            return this.solsparcosField;
        }
        // 12615657 % 10 = 7, which puts this property in bucket 7 with freeBSDos and tru64os. The
        // inner switch then picks it out by the full id.
        set {
            this.solsparcosField = value;
            this.solsparcosFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors solsparcosFieldSpecified, which only the solsparcos setter or a direct write
    /// changes.
    /// </summary>
    public bool issolsparcosSet {
        get {
            return this.solsparcosFieldSpecified;
        }
        set {
            
        }
    }
    
    public bool solsparcosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool freeBSDos {
        get {
            return this.freeBSDosField;
        }
        // Id 8512587 also ends in 7. The bucket only narrows the search, and the exact inner match
        // is what keeps freeBSDos apart from solsparcos and tru64os.
        set {
            this.freeBSDosField = value;
            this.freeBSDosFieldSpecified = true;
        }
    }

    public bool isfreeBSDosSet {
        get {
            return this.freeBSDosFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Read by getFieldValue for id 8512587 as the method's return value.
    /// </summary>
    public bool freeBSDosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool linuxos {
        get {
            return this.linuxosField;
        }
        // Id 9630168 ends in 8. Bucket 8 is shared by four ids: 9630168, 11109538, 8942388 and
        // 824048.
        set {
            this.linuxosField = value;
            this.linuxosFieldSpecified = true;
        }
    }

    /// <summary>
    /// False until linuxos has been assigned at least once, whatever value was assigned.
    /// </summary>
    public bool islinuxosSet {
        get {
            return this.linuxosFieldSpecified;
        }
        set {
            
        }
    }
    
    public bool linuxosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool linuxosPPC64le {
        get {
            return this.linuxosPPC64leField;
        }
        // 11109538 % 10 = 8, so this sits in bucket 8 next to linuxos. It is a separate member
        // from linuxosPPC64, whose id 12529001 falls in bucket 1.
        set {
            this.linuxosPPC64leField = value;
            this.linuxosPPC64leFieldSpecified = true;
        }
    }

    public bool islinuxosPPC64leSet {
        get {
            return this.linuxosPPC64leFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Writing linuxosPPC64 never touches this flag. Each member tracks only its own assignments.
    /// </summary>
    public bool linuxosPPC64leFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool freeBSDosX64 {
        get {
            return this.freeBSDosX64Field;
        }
        // 10945771 % 10 = 1, placing this in bucket 1, the largest bucket along with bucket 8. It
        // holds 10945771, 7914571, 12529001 and 1211721.
        set {
            this.freeBSDosX64Field = value;
            this.freeBSDosX64FieldSpecified = true;
        }
    }

    public bool isfreeBSDosX64Set {
        get {
            return this.freeBSDosX64FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Set by the freeBSDosX64 setter alone. freeBSDos has its own independent flag.
    /// </summary>
    public bool freeBSDosX64FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool solarisos {
        get {
            return this.solarisosField;
        }
        // 8345039 % 10 = 9, so solarisos shares bucket 9 with linuxosS390 (12371759).
        set {
            this.solarisosField = value;
            this.solarisosFieldSpecified = true;
        }
    }

    public bool issolarisosSet {
        get {
            return this.solarisosFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Returned by getFieldValue for id 8345039 and by issolarisosSet.
    /// </summary>
    public bool solarisosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool linuxs390os {
        get {
            return this.linuxs390osField;
        }
        // Id 16675663 ends in 3, sharing bucket 3 with aixppcos. linuxs390os and linuxosS390 are
        // distinct members with different ids and buckets (3 and 9), so writing one leaves the
        // other's value and flag untouched.
        set {
            this.linuxs390osField = value;
            this.linuxs390osFieldSpecified = true;
        }
    }

    public bool islinuxs390osSet {
        get {
            return this.linuxs390osFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Tracks linuxs390os only, not linuxosS390.
    /// </summary>
    public bool linuxs390osFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool darwinos {
        get {
            return this.darwinosField;
        }
        // 7914571 % 10 = 1, so darwinos is matched inside bucket 1.
        set {
            this.darwinosField = value;
            this.darwinosFieldSpecified = true;
        }
    }

    public bool isdarwinosSet {
        get {
            return this.darwinosFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Clearing this directly makes getFieldValue for id 7914571 return false while darwinos keeps
    /// its value.
    /// </summary>
    public bool darwinosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool linuxosS390 {
        get {
            return this.linuxosS390Field;
        }
        // 12371759 % 10 = 9, the second entry in bucket 9 after solarisos.
        set {
            this.linuxosS390Field = value;
            this.linuxosS390FieldSpecified = true;
        }
    }

    public bool islinuxosS390Set {
        get {
            return this.linuxosS390FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Independent of linuxs390osFieldSpecified, even though the member names are close.
    /// </summary>
    public bool linuxosS390FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool aixppcos {
        get {
            return this.aixppcosField;
        }
        // Id 14978103 ends in 3, so aixppcos is the other entry in bucket 3.
        set {
            this.aixppcosField = value;
            this.aixppcosFieldSpecified = true;
        }
    }

    public bool isaixppcosSet {
        get {
            return this.aixppcosFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Reported by isaixppcosSet and by getFieldValue for id 14978103.
    /// </summary>
    public bool aixppcosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool linuxosPPC64 {
        get {
            return this.linuxosPPC64Field;
        }
        // 12529001 % 10 = 1, matched in bucket 1, while the similarly named linuxosPPC64le lives
        // in bucket 8.
        set {
            this.linuxosPPC64Field = value;
            this.linuxosPPC64FieldSpecified = true;
        }
    }

    public bool islinuxosPPC64Set {
        get {
            return this.linuxosPPC64FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Only this member's own setter or a direct write changes this flag.
    /// </summary>
    public bool linuxosPPC64FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool irixos {
        get {
            return this.irixosField;
        }
        // Id 10804220 ends in 0, and irixos is the only entry in bucket 0. The 0 that
        // getNameToFieldId returns for an unknown name also lands in this bucket and then fails
        // the exact match.
        set {
            this.irixosField = value;
            this.irixosFieldSpecified = true;
        }
    }

    public bool isirixosSet {
        get {
            return this.irixosFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Read by isirixosSet and by getFieldValue for id 10804220.
    /// </summary>
    public bool irixosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool darwinosx8664 {
        get {
            return this.darwinosx8664Field;
        }
        // 1211721 % 10 = 1, the fourth entry in bucket 1.
        set {
            this.darwinosx8664Field = value;
            this.darwinosx8664FieldSpecified = true;
        }
    }

    public bool isdarwinosx8664Set {
        get {
            return this.darwinosx8664FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Separate from darwinosFieldSpecified. Setting one darwin member leaves the other reading as
    /// unspecified.
    /// </summary>
    public bool darwinosx8664FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool aixos {
        get {
            return this.aixosField;
        }
        // 8942388 % 10 = 8. aixos and aixos5232 (824048) share bucket 8 but are matched and stored
        // separately.
        set {
            this.aixosField = value;
            this.aixosFieldSpecified = true;
        }
    }

    public bool isaixosSet {
        get {
            return this.aixosFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Set only through aixos or by a direct write.
    /// </summary>
    public bool aixosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool hpos {
        get {
            return this.hposField;
        }
        // Id 3209452 ends in 2, sharing bucket 2 with linuxosX64 (2027582).
        set {
            this.hposField = value;
            this.hposFieldSpecified = true;
        }
    }

    public bool ishposSet {
        get {
            return this.hposFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Returned by getFieldValue for id 3209452 as its result.
    /// </summary>
    public bool hposFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool tru64os {
        get {
            return this.tru64osField;
        }
        // 6646617 % 10 = 7, the third entry in bucket 7.
        set {
            this.tru64osField = value;
            this.tru64osFieldSpecified = true;
        }
    }

    public bool istru64osSet {
        get {
            return this.tru64osFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Read by istru64osSet.
    /// </summary>
    public bool tru64osFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool solos {
        get {
            return this.solosField;
        }
        // 8955764 % 10 = 4, so solos shares bucket 4 with linuxarm64 (5865894).
        set {
            this.solosField = value;
            this.solosFieldSpecified = true;
        }
    }

    public bool issolosSet {
        get {
            return this.solosFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// False on a new object, and true after any assignment to solos.
    /// </summary>
    public bool solosFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool aixos5232 {
        get {
            return this.aixos5232Field;
        }
        // 824048 % 10 = 8, the fourth entry in bucket 8.
        set {
            this.aixos5232Field = value;
            this.aixos5232FieldSpecified = true;
        }
    }

    public bool isaixos5232Set {
        get {
            return this.aixos5232FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Not affected by writes to aixos or aixppcos.
    /// </summary>
    public bool aixos5232FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool linuxarm64 {
        get {
            return this.linuxarm64Field;
        }
        // 5865894 % 10 = 4, matched in bucket 4. This is the last of the twenty-one members in
        // declaration order.
        set {
            this.linuxarm64Field = value;
            this.linuxarm64FieldSpecified = true;
        }
    }

    public bool islinuxarm64Set {
        get {
            return this.linuxarm64FieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// The last specified-flag. Like the others it is a public field, so its state can be set
    /// independently of linuxarm64.
    /// </summary>
    public bool linuxarm64FieldSpecified = false;
    /// <summary>
    /// Builds a new Cdef on each call from the type name, the namespace name and a fixed number.
    /// The two strings repeat the class and namespace declared in this file, so renaming either
    /// needs this call changed too.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UnixDownloadPackages", "ValroRen", 217430877);
    }
    /// <summary>
    /// Reads a flag by numeric id. The outer switch picks a bucket by the last decimal digit and
    /// the inner switch matches the exact id. The boxed bool goes into fieldValue, and the method
    /// returns whether that flag was specified, not the flag itself. For example, id 9630168 gives
    /// 9630168 % 10 = 8, reaches the linuxos case, stores linuxos and returns
    /// linuxosFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // C# % keeps the dividend's sign, so a negative id gives a negative remainder, matches no
        // bucket and returns false. An id ending in 6 also has no bucket, since none of the
        // twenty-one ids ends in 6.
        switch (fieldId%10)
            {
            // Only irixos lives here. An id such as 20 reaches this bucket, fails the exact match
            // and ends at return false.
            case 0:
                switch (fieldId)
                    {
                    case 10804220://irixos
                        fieldValue = this.irixos;
                        return this.irixosFieldSpecified;
                    // A miss inside a bucket breaks out of both switches to the final return
                    // false, with fieldValue left as the caller passed it.
                    default:
                        break;
                    }
                break;
            // Four ids share this bucket, so the inner switch tries each in turn by exact value.
            case 1:
                switch (fieldId)
                    {
                    case 10945771://freeBSDosX64
                        fieldValue = this.freeBSDosX64;
                        return this.freeBSDosX64FieldSpecified;
                    case 7914571://darwinos
                        fieldValue = this.darwinos;
                        return this.darwinosFieldSpecified;
                    case 12529001://linuxosPPC64
                        fieldValue = this.linuxosPPC64;
                        return this.linuxosPPC64FieldSpecified;
                    case 1211721://darwinosx8664
                        fieldValue = this.darwinosx8664;
                        return this.darwinosx8664FieldSpecified;
                    default:
                        break;
                    }
                break;
            // 2027582 and 3209452 both end in 2.
            case 2:
                switch (fieldId)
                    {
                    case 2027582://linuxosX64
                        fieldValue = this.linuxosX64;
                        return this.linuxosX64FieldSpecified;
                    case 3209452://hpos
                        fieldValue = this.hpos;
                        return this.hposFieldSpecified;
                    default:
                        break;
                    }
                break;
            // 16675663 and 14978103 both end in 3.
            case 3:
                switch (fieldId)
                    {
                    case 16675663://linuxs390os
                        fieldValue = this.linuxs390os;
                        return this.linuxs390osFieldSpecified;
                    case 14978103://aixppcos
                        fieldValue = this.aixppcos;
                        return this.aixppcosFieldSpecified;
                    default:
                        break;
                    }
                break;
            // 8955764 and 5865894 both end in 4.
            case 4:
                switch (fieldId)
                    {
                    case 8955764://solos
                        fieldValue = this.solos;
                        return this.solosFieldSpecified;
                    case 5865894://linuxarm64
                        fieldValue = this.linuxarm64;
                        return this.linuxarm64FieldSpecified;
                    default:
                        break;
                    }
                break;
            // Only 2356455 ends in 5.
            case 5:
                switch (fieldId)
                    {
                    case 2356455://solarisosX64
                        fieldValue = this.solarisosX64;
                        return this.solarisosX64FieldSpecified;
                    default:
                        break;
                    }
                break;
            // Bucket 7 directly follows bucket 5, because no id in this class ends in 6.
            case 7:
                switch (fieldId)
                    {
                    case 12615657://solsparcos
                        fieldValue = this.solsparcos;
                        return this.solsparcosFieldSpecified;
                    case 8512587://freeBSDos
                        fieldValue = this.freeBSDos;
                        return this.freeBSDosFieldSpecified;
                    case 6646617://tru64os
                        fieldValue = this.tru64os;
                        return this.tru64osFieldSpecified;
                    default:
                        break;
                    }
                break;
            // The four ids ending in 8 are checked here.
            case 8:
                switch (fieldId)
                    {
                    case 9630168://linuxos
                        fieldValue = this.linuxos;
                        return this.linuxosFieldSpecified;
                    case 11109538://linuxosPPC64le
                        fieldValue = this.linuxosPPC64le;
                        return this.linuxosPPC64leFieldSpecified;
                    case 8942388://aixos
                        fieldValue = this.aixos;
                        return this.aixosFieldSpecified;
                    case 824048://aixos5232
                        fieldValue = this.aixos5232;
                        return this.aixos5232FieldSpecified;
                    default:
                        break;
                    }
                break;
            // 8345039 and 12371759 end in 9.
            case 9:
                switch (fieldId)
                    {
                    case 8345039://solarisos
                        fieldValue = this.solarisos;
                        return this.solarisosFieldSpecified;
                    case 12371759://linuxosS390
                        fieldValue = this.linuxosS390;
                        return this.linuxosS390FieldSpecified;
                    default:
                        break;
                    }
                break;
            default:
                 break;
             }
        // Reached for any id not matched above. On this path fieldValue has not been written.
        return false;
    }
    
    /// <summary>
    /// Writes through the property setters, so every matched call also marks its flag as specified.
    /// The value is unboxed with (bool) only after the id matches. A null fieldValue then throws
    /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
    /// Unknown ids, negative ids and ids ending in 6 are ignored with no change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same buckets and ids as getFieldValue. Keeping the two case lists identical is
        // what lets a value read by id be written back by the same id.
        switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                    {
                    case 10804220://irixos
                        // Assigning through irixos rather than irixosField is what turns
                        // irixosFieldSpecified on.
                        this.irixos = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 1:
                switch (fieldId)
                    {
                    case 10945771://freeBSDosX64
                        // In bucket 1 the inner switch chooses among four setters. Only the one
                        // whose id matches runs.
                        this.freeBSDosX64 = (bool)fieldValue;
                        break;
                    case 7914571://darwinos
                        this.darwinos = (bool)fieldValue;
                        break;
                    case 12529001://linuxosPPC64
                        this.linuxosPPC64 = (bool)fieldValue;
                        break;
                    case 1211721://darwinosx8664
                        this.darwinosx8664 = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 2:
                switch (fieldId)
                    {
                    case 2027582://linuxosX64
                        // Same unboxing rule as elsewhere: a boxed false still marks linuxosX64 as
                        // specified.
                        this.linuxosX64 = (bool)fieldValue;
                        break;
                    case 3209452://hpos
                        this.hpos = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 3:
                switch (fieldId)
                    {
                    case 16675663://linuxs390os
                        this.linuxs390os = (bool)fieldValue;
                        break;
                    case 14978103://aixppcos
                        this.aixppcos = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 4:
                switch (fieldId)
                    {
                    case 8955764://solos
                        this.solos = (bool)fieldValue;
                        break;
                    case 5865894://linuxarm64
                        this.linuxarm64 = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 5:
                switch (fieldId)
                    {
                    case 2356455://solarisosX64
                        // The single bucket-5 entry.
                        this.solarisosX64 = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 7:
                switch (fieldId)
                    {
                    case 12615657://solsparcos
                        this.solsparcos = (bool)fieldValue;
                        break;
                    case 8512587://freeBSDos
                        this.freeBSDos = (bool)fieldValue;
                        break;
                    case 6646617://tru64os
                        this.tru64os = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 8:
                switch (fieldId)
                    {
                    case 9630168://linuxos
                        // Bucket 8 setters. An id ending in 8 that is not one of these four
                        // changes nothing.
                        this.linuxos = (bool)fieldValue;
                        break;
                    case 11109538://linuxosPPC64le
                        this.linuxosPPC64le = (bool)fieldValue;
                        break;
                    case 8942388://aixos
                        this.aixos = (bool)fieldValue;
                        break;
                    case 824048://aixos5232
                        this.aixos5232 = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            case 9:
                switch (fieldId)
                    {
                    case 8345039://solarisos
                        this.solarisos = (bool)fieldValue;
                        break;
                    case 12371759://linuxosS390
                        // Writing linuxosS390 here leaves linuxs390os and its flag unchanged.
                        this.linuxosS390 = (bool)fieldValue;
                        break;
                    default:
                        break;
                    }
                break;
            // Ids whose last digit has no bucket, including negative ids, end here without effect.
            default:
                 break;
            }
    }
    /// <summary>
    /// The switch holds only a default branch, so every id, whether it names a member or not,
    /// reaches return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
            {
            default:
                 break;
            }
        return null;
    }

    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive comparison, so "LinuxOS" or a name
    /// with trailing spaces falls to the default. A null name also takes the default branch, since
    /// a C# string switch with no null case sends null there.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
            {
            case "linuxosX64"://linuxosX64
                return 2027582;
            case "solarisosX64"://solarisosX64
                return 2356455;
            case "solsparcos"://solsparcos
                return 12615657;
            case "freeBSDos"://freeBSDos
                return 8512587;
            case "linuxos"://linuxos
                return 9630168;
            case "linuxosPPC64le"://linuxosPPC64le
                return 11109538;
            case "freeBSDosX64"://freeBSDosX64
                return 10945771;
            case "solarisos"://solarisos
                return 8345039;
            case "linuxs390os"://linuxs390os
                return 16675663;
            case "darwinos"://darwinos
                return 7914571;
            case "linuxosS390"://linuxosS390
                return 12371759;
            case "aixppcos"://aixppcos
                return 14978103;
            case "linuxosPPC64"://linuxosPPC64
                return 12529001;
            case "irixos"://irixos
                return 10804220;
            case "darwinosx8664"://darwinosx8664
                return 1211721;
            case "aixos"://aixos
                return 8942388;
            case "hpos"://hpos
                return 3209452;
            case "tru64os"://tru64os
                return 6646617;
            case "solos"://solos
                return 8955764;
            case "aixos5232"://aixos5232
                return 824048;
            case "linuxarm64"://linuxarm64
                return 5865894;
            default:
                 break;
            }
        // The fallback 0 is not any member's id. Passed on, it gives false from getFieldValue,
        // null from getFieldDef and getFieldAttribute, and no change from setFieldValue.
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef for a known id, built from the member name, the boolean primitive type,
    /// the id itself and two false flags. The arguments are identical to that member's entry in
    /// getAllFields. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                    {
                    // The name string inside each Fdef must match the string in getNameToFieldId
                    // for a name-to-id-to-definition lookup to round-trip.
                    case 10804220://irixos
                      return new XmlManagedMsg.Fdef("irixos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 10804220, false, false);
                    default:
                        break;
                    }
                break;
            case 1:
                switch (fieldId)
                    {
                    case 10945771://freeBSDosX64
                      return new XmlManagedMsg.Fdef("freeBSDosX64",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 10945771, false, false);
                    case 7914571://darwinos
                      return new XmlManagedMsg.Fdef("darwinos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 7914571, false, false);
                    case 12529001://linuxosPPC64
                      return new XmlManagedMsg.Fdef("linuxosPPC64",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 12529001, false, false);
                    case 1211721://darwinosx8664
                      return new XmlManagedMsg.Fdef("darwinosx8664",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 1211721, false, false);
                    default:
                        break;
                    }
                break;
            case 2:
                switch (fieldId)
                    {
                    case 2027582://linuxosX64
                      return new XmlManagedMsg.Fdef("linuxosX64",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 2027582, false, false);
                    case 3209452://hpos
                      return new XmlManagedMsg.Fdef("hpos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 3209452, false, false);
                    default:
                        break;
                    }
                break;
            case 3:
                switch (fieldId)
                    {
                    case 16675663://linuxs390os
                      return new XmlManagedMsg.Fdef("linuxs390os",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 16675663, false, false);
                    case 14978103://aixppcos
                      return new XmlManagedMsg.Fdef("aixppcos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 14978103, false, false);
                    default:
                        break;
                    }
                break;
            case 4:
                switch (fieldId)
                    {
                    case 8955764://solos
                      return new XmlManagedMsg.Fdef("solos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8955764, false, false);
                    case 5865894://linuxarm64
                      return new XmlManagedMsg.Fdef("linuxarm64",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 5865894, false, false);
                    default:
                        break;
                    }
                break;
            case 5:
                switch (fieldId)
                    {
                    case 2356455://solarisosX64
                      return new XmlManagedMsg.Fdef("solarisosX64",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 2356455, false, false);
                    default:
                        break;
                    }
                break;
            case 7:
                switch (fieldId)
                    {
                    case 12615657://solsparcos
                      return new XmlManagedMsg.Fdef("solsparcos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 12615657, false, false);
                    case 8512587://freeBSDos
                      return new XmlManagedMsg.Fdef("freeBSDos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8512587, false, false);
                    case 6646617://tru64os
                      return new XmlManagedMsg.Fdef("tru64os",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 6646617, false, false);
                    default:
                        break;
                    }
                break;
            case 8:
                switch (fieldId)
                    {
                    case 9630168://linuxos
                      return new XmlManagedMsg.Fdef("linuxos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 9630168, false, false);
                    case 11109538://linuxosPPC64le
                      return new XmlManagedMsg.Fdef("linuxosPPC64le",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 11109538, false, false);
                    case 8942388://aixos
                      return new XmlManagedMsg.Fdef("aixos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8942388, false, false);
                    case 824048://aixos5232
                      return new XmlManagedMsg.Fdef("aixos5232",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 824048, false, false);
                    default:
                        break;
                    }
                break;
            case 9:
                switch (fieldId)
                    {
                    case 8345039://solarisos
                      return new XmlManagedMsg.Fdef("solarisos",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8345039, false, false);
                    case 12371759://linuxosS390
                      return new XmlManagedMsg.Fdef("linuxosS390",XmlManagedMsg.PrimitiveType.booleanTypeEnum, 12371759, false, false);
                    default:
                        break;
                    }
                break;
            default:
                 break;
            }
        // Reached for unknown ids, negative ids and ids ending in 6.
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, so a caller may add or remove entries without affecting
    /// later calls. The twenty-one entries follow the declaration order of the backing fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Each Fdef here carries the same name, type, id and flags that getFieldDef returns for
        // that id.
        result.Add(new XmlManagedMsg.Fdef("linuxosX64", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 2027582, false, false));
        result.Add(new XmlManagedMsg.Fdef("solarisosX64", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 2356455, false, false));
        result.Add(new XmlManagedMsg.Fdef("solsparcos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 12615657, false, false));
        result.Add(new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8512587, false, false));
        result.Add(new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 9630168, false, false));
        result.Add(new XmlManagedMsg.Fdef("linuxosPPC64le", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 11109538, false, false));
        result.Add(new XmlManagedMsg.Fdef("freeBSDosX64", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 10945771, false, false));
        result.Add(new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8345039, false, false));
        result.Add(new XmlManagedMsg.Fdef("linuxs390os", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 16675663, false, false));
        result.Add(new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 7914571, false, false));
        result.Add(new XmlManagedMsg.Fdef("linuxosS390", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 12371759, false, false));
        result.Add(new XmlManagedMsg.Fdef("aixppcos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 14978103, false, false));
        result.Add(new XmlManagedMsg.Fdef("linuxosPPC64", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 12529001, false, false));
        result.Add(new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 10804220, false, false));
        result.Add(new XmlManagedMsg.Fdef("darwinosx8664", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 1211721, false, false));
        result.Add(new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8942388, false, false));
        result.Add(new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 3209452, false, false));
        result.Add(new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 6646617, false, false));
        result.Add(new XmlManagedMsg.Fdef("solos", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 8955764, false, false));
        result.Add(new XmlManagedMsg.Fdef("aixos5232", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 824048, false, false));
        // The final entry. The list always ends with twenty-one definitions, one per bool member.
        result.Add(new XmlManagedMsg.Fdef("linuxarm64", XmlManagedMsg.PrimitiveType.booleanTypeEnum, 5865894, false, false));
        return result;
    }
    /// <summary>
    /// For a known id, returns a new attribute instance chosen by attributeName: an
    /// XmlAttributeAttribute for xmlAttributeAttribute, or an IMWSDataMember for
    /// iMWSDataMemberAttribute. Any other attribute name, and any unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                    {
                    case 10804220://irixos
                        // Every member answers the same two attribute kinds, reflecting the
                        // XmlAttribute and DataMember markings shared by all twenty-one
                        // properties.
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Requests for other attribute kinds break out of all three switches
                            // and return null.
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 1:
                switch (fieldId)
                    {
                    case 10945771://freeBSDosX64
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 7914571://darwinos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 12529001://linuxosPPC64
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 1211721://darwinosx8664
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 2:
                switch (fieldId)
                    {
                    case 2027582://linuxosX64
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 3209452://hpos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 3:
                switch (fieldId)
                    {
                    case 16675663://linuxs390os
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 14978103://aixppcos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 4:
                switch (fieldId)
                    {
                    case 8955764://solos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 5865894://linuxarm64
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 5:
                switch (fieldId)
                    {
                    case 2356455://solarisosX64
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 7:
                switch (fieldId)
                    {
                    case 12615657://solsparcos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 8512587://freeBSDos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 6646617://tru64os
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 8:
                switch (fieldId)
                    {
                    case 9630168://linuxos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 11109538://linuxosPPC64le
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 8942388://aixos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 824048://aixos5232
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            case 9:
                switch (fieldId)
                    {
                    case 8345039://solarisos
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    case 12371759://linuxosS390
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }
                        break;
                    default:
                        break;
                    }
                break;
            default:
                 break;
            }
        // Reached both for unmatched ids and for attribute names a matched member does not carry.
        return null;
    }

    /// <summary>
    /// Describes the class itself. It returns a new IMWSDataContract, SerializableAttribute or
    /// XmlRootAttribute depending on attributeName, and null for any other value.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // Repeats the XmlRoot settings declared on the class (element name, Namespace and
                // IsNullable), so changing one place requires changing the other for callers to
                // see consistent metadata.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages"){Namespace = "",IsNullable=false};
                // Any attribute kind not listed here gives null from the return that follows.
                default:
                break;
            }
        return null;
    }

    }
}
