// Stands in for the app maker's analytics wrapper, which only talks to an analytics service: what is tracked goes to the log.
namespace AdobeAnalytics { }
