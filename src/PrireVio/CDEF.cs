namespace PrireVio {
    // The class ids of the messages that name them through CDEF.
    public enum CDEF {
        CVModels_AlertRuleQueryEntityDetails = 2030100006,
    }
}
