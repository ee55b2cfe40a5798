// Stands in for the watch maker's Bluetooth library (Com.Dordario.Syrazo.*), with a virtual watch in place of the device.
namespace Com.Dordario.Syrazo { }
