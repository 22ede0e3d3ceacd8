/* Stand-in for the Windows system library winmm.dll (not on this machine).
 * Modbus.cs and HMI.cs import timeBeginPeriod/timeEndPeriod to raise the Windows timer
 * resolution; Linux sleeps are already fine-grained, so both only report TIMERR_NOERROR (0).
 * Built to libwinmm.so beside each program, where Mono finds it for DllImport("winmm.dll"). */
unsigned int timeBeginPeriod(unsigned int period) { (void)period; return 0; }
unsigned int timeEndPeriod(unsigned int period) { (void)period; return 0; }
